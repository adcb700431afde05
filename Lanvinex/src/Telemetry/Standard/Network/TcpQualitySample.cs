/*
 * Encodes and decodes a TCP connection quality sample in protocol-buffer wire format. Address and
 * session fields use low field numbers, traffic counters and timings use field numbers above 100,
 * and two timing statistics are nested Metric messages. Each optional field pairs a private
 * nullable value with a public Has flag that the property setter keeps equal to value != null, and
 * Serialize writes only fields whose flag is set. Deserialize reads one tag at a time: it matches
 * common single-byte tags directly and falls back to ProtocolParser.ReadKey for multi-byte keys,
 * stopping at a byte limit or at end of stream. Nested metrics are serialized into a pooled
 * scratch stream from ProtocolParser.Stack, so their length can be written before their bytes.
 */
using System.Collections.Generic;
using System.IO;

namespace Lanvinex.Telemetry.Standard.Network
{
	public class TcpQualitySample : IProtoBuf
	{
		/// <summary>
		/// Each Has flag below mirrors whether its paired private value is non-null, as maintained
		/// by the matching property setter.
		/// </summary>
		public bool HasName;
		private string _Name;
		public bool HasAddress4;
		private string _Address4;
		public bool HasAddress6;
		private string _Address6;
		public bool HasPort;
		private uint? _Port;
		public bool HasSessionId;
		private ulong? _SessionId;
		public bool HasSampleTimeMs;
		private float? _SampleTimeMs;
		public bool HasBytesSent;
		private ulong? _BytesSent;
		public bool HasBytesReceived;
		private ulong? _BytesReceived;
		public bool HasMessagesSent;
		private uint? _MessagesSent;
		public bool HasMessagesReceived;
		private uint? _MessagesReceived;
		public bool HasTimeSincePrevMessageMs;
		private Metric _TimeSincePrevMessageMs;
		public bool HasPingMs;
		private Metric _PingMs;

		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
				HasName = (value != null);
			}
		}

		public string Address4
		{
			get
			{
				return _Address4;
			}
			set
			{
				_Address4 = value;
				HasAddress4 = (value != null);
			}
		}

		public string Address6
		{
			get
			{
				return _Address6;
			}
			set
			{
				_Address6 = value;
				HasAddress6 = (value != null);
			}
		}

		public uint? Port
		{
			get
			{
				return _Port;
			}
			set
			{
				_Port = value;
				HasPort = value != null;
			}
		}

		public ulong? SessionId
		{
			get
			{
				return _SessionId;
			}
			set
			{
				_SessionId = value;
				HasSessionId = value != null;
			}
		}

		public float? SampleTimeMs
		{
			get
			{
				return _SampleTimeMs;
			}
			set
			{
				_SampleTimeMs = value;
				HasSampleTimeMs = value != null;
			}
		}

		public ulong? BytesSent
		{
			get
			{
				return _BytesSent;
			}
			set
			{
				_BytesSent = value;
				HasBytesSent = value != null;
			}
		}

		public ulong? BytesReceived
		{
			get
			{
				return _BytesReceived;
			}
			set
			{
				_BytesReceived = value;
				HasBytesReceived = value != null;
			}
		}

		public uint? MessagesSent
		{
			get
			{
				return _MessagesSent;
			}
			set
			{
				_MessagesSent = value;
				HasMessagesSent = value != null;
			}
		}

		public uint? MessagesReceived
		{
			get
			{
				return _MessagesReceived;
			}
			set
			{
				_MessagesReceived = value;
				HasMessagesReceived = value != null;
			}
		}

		public Metric TimeSincePrevMessageMs
		{
			get
			{
				return _TimeSincePrevMessageMs;
			}
			set
			{
				_TimeSincePrevMessageMs = value;
				HasTimeSincePrevMessageMs = value != null;
			}
		}

		public Metric PingMs
		{
			get
			{
				return _PingMs;
			}
			set
			{
				_PingMs = value;
				HasPingMs = (value != null);
			}
		}


		public void Deserialize(Stream stream)
		{
			TcpQualitySample.Deserialize(stream, this);
		}

		/// <summary>
		/// A limit of -1 means no length bound, so reading stops cleanly at end of stream.
		/// </summary>
		public static TcpQualitySample Deserialize(Stream stream, TcpQualitySample instance)
		{
			return Deserialize(stream, instance, -1);
		}

		public static TcpQualitySample Deserialize(Stream stream, TcpQualitySample instance, long limit)
		{
			BinaryReader reader = new BinaryReader(stream);

			while (true)
			{
				// limit is an absolute stream position, not a byte count. Landing exactly on it
				// ends the message, and going beyond it means a field overran its enclosing
				// length.
				if (limit >= 0)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
							break;
						else
							throw new ProtocolBufferException("Read past max limit");
					}
				}

				int tag = stream.ReadByte();
				// End of stream is normal only for an unbounded read; inside a length-delimited
				// message it means the data was cut short.
				if (tag == -1)
				{
					if (limit >= 0)
					{
						throw new EndOfStreamException();
					}
					else
					{
						break;
					}
				}

				// Fast path for keys that fit in one byte, where the byte is field number times 8
				// plus the wire type. For example, 42 = 5*8 + 2 is field 5 length-delimited
				// (Address6), and 24 = 3*8 + 0 is field 3 varint (Port).
				switch (tag)
				{
					case 10:
						instance.Name = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.Address4 = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.Address6 = ProtocolParser.ReadString(stream);
						continue;
					case 24:
						instance.Port = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						instance.SessionId = ProtocolParser.ReadUInt64(stream);
						continue;
				}
				// Any other byte starts a varint key that may continue into the following bytes;
				// fields 100 and up always need two key bytes, so they are only reached here.
				Key key = ProtocolParser.ReadKey((byte)tag, stream);
				switch (key.Field)
				{
					default:
						{
							// Field 0 is never valid in this format and signals misaligned or
							// corrupt input.
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}

							// Unrecognized fields are skipped according to their wire type, so
							// data carrying extra fields can still be read.
							ProtocolParser.SkipKey(stream, key);
							continue;
						}
					case 100:
						{
							if (key.WireType == Wire.Fixed32)
							{
								// Reads four bytes as a float through BinaryReader, matching the
								// four-byte BinaryWriter.Write(float) used in Serialize.
								instance.SampleTimeMs = reader.ReadSingle();
								continue;
							}
							continue;
						}
					case 101:
						{
							if (key.WireType == Wire.Varint)
							{
								instance.BytesSent = ProtocolParser.ReadUInt64(stream);
								continue;
							}
							continue;
						}
					case 102:
						{
							if (key.WireType == Wire.Varint)
							{
								instance.BytesReceived = ProtocolParser.ReadUInt64(stream);
								continue;
							}
							continue;
						}
					case 105:
						{
							if (key.WireType == Wire.Varint)
							{
								instance.MessagesSent = ProtocolParser.ReadUInt32(stream);
								continue;
							}
							continue;
						}
					case 106:
						{
							if (key.WireType == Wire.Varint)
							{
								instance.MessagesReceived = ProtocolParser.ReadUInt32(stream);
								continue;
							}
							continue;
						}
					case 111:
						{
							if (key.WireType == Wire.LengthDelimited)
							{
								// An existing Metric is filled in place, so repeated occurrences
								// of this field merge into one object instead of replacing it.
								if (instance.TimeSincePrevMessageMs == null)
									instance.TimeSincePrevMessageMs = Lanvinex.Telemetry.Standard.Network.TcpQualitySample.Metric.DeserializeLengthDelimited(stream);
								else
									Lanvinex.Telemetry.Standard.Network.TcpQualitySample.Metric.DeserializeLengthDelimited(stream, instance.TimeSincePrevMessageMs);
								// break leaves only the switch; the while loop then reads the next
								// tag.
								break;
							}
							continue;
						}
					case 114:
						{
							if (key.WireType == Wire.LengthDelimited)
							{
								if (instance.PingMs == null)
									instance.PingMs = Lanvinex.Telemetry.Standard.Network.TcpQualitySample.Metric.DeserializeLengthDelimited(stream);
								else
									Lanvinex.Telemetry.Standard.Network.TcpQualitySample.Metric.DeserializeLengthDelimited(stream, instance.PingMs);
								break;
							}
							continue;
						}
				}
			}

			return instance;
		}


		public void Serialize(Stream stream)
		{
			TcpQualitySample.Serialize(stream, this);
		}

		public static void Serialize(Stream stream, TcpQualitySample instance)
		{
			BinaryWriter writer = new BinaryWriter(stream);
			// Scratch stream borrowed for nested Metric bodies; it is pushed back at the end so
			// later calls can reuse it.
			var MemStream = ProtocolParser.Stack.Pop();

			if (instance.HasName)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Name));
			}
			if (instance.HasAddress4)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Address4));
			}
			if (instance.HasAddress6)
			{
				stream.WriteByte(42);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Address6));
			}
			if (instance.HasPort)
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt32(stream, (uint)instance.Port);
			}
			if (instance.HasSessionId)
			{
				stream.WriteByte(32);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.SessionId);
			}
			if (instance.HasSampleTimeMs)
			{
				// Two-byte key for field 100 with wire type 5: 100*8 + 5 = 805. As a varint that
				// is 165 (805 mod 128 = 37, plus the continuation bit 128), then 6 (805 / 128).
				stream.WriteByte(160 + 5);
				stream.WriteByte(6);
				writer.Write(instance.SampleTimeMs.Value);
			}
			if (instance.HasBytesSent)
			{
				stream.WriteByte(160 + 8);
				stream.WriteByte(6);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.BytesSent);
			}
			if (instance.HasBytesReceived)
			{
				stream.WriteByte(176);
				stream.WriteByte(6);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.BytesReceived);
			}
			if (instance.HasMessagesSent)
			{
				// Field 105 varint: 105*8 = 840; the low seven bits are 72, plus the continuation
				// bit gives 200, then 840 / 128 = 6.
				stream.WriteByte(200);
				stream.WriteByte(6);
				ProtocolParser.WriteUInt32(stream, (uint)instance.MessagesSent);
			}
			if (instance.HasMessagesReceived)
			{
				stream.WriteByte(208);
				stream.WriteByte(6);
				ProtocolParser.WriteUInt32(stream, (uint)instance.MessagesReceived);
			}
			if (instance.HasTimeSincePrevMessageMs)
			{
				// Field 111 length-delimited: 111*8 + 2 = 890, which gives bytes 250 and 6.
				stream.WriteByte(250);
				stream.WriteByte(6);
				// Resetting the length clears whatever the previous nested field left in the
				// scratch stream before it is reused.
				MemStream.SetLength(0);
				(instance.TimeSincePrevMessageMs).Serialize(MemStream);
				uint Size = (uint)MemStream.Length;
				ProtocolParser.WriteUInt32(stream, Size);
				// GetBuffer exposes the internal array, which may be longer than the data, so
				// exactly Size bytes are copied after the varint length prefix.
				stream.Write(MemStream.GetBuffer(), 0, (int)Size);
			}
			if (instance.HasPingMs)
			{
				// Field 114: 114*8 + 2 = 914; 914 mod 128 = 18, plus 128 gives 146, and 914 / 128
				// = 7.
				stream.WriteByte(146);
				stream.WriteByte(7);
				MemStream.SetLength(0);
				(instance.PingMs).Serialize(MemStream);
				uint Size = (uint)MemStream.Length;
				ProtocolParser.WriteUInt32(stream, Size);
				stream.Write(MemStream.GetBuffer(), 0, (int)Size);
			}
			ProtocolParser.Stack.Push(MemStream);
		}


		/// <summary>
		/// Nested statistics message holding up to four floats; each uses wire type 5, so it is
		/// always four bytes after a single-byte key.
		/// </summary>
		public class Metric : IProtoBuf
		{
			public bool HasMin;
			private float? _Min;
			public bool HasAvg;
			private float? _Avg;
			public bool HasMax;
			private float? _Max;
			public bool HasStdDev;
			private float? _StdDev;

			public float? Min
			{
				get
				{
					return _Min;
				}
				set
				{
					_Min = value;
					HasMin = value != null;
				}
			}

			public float? Avg
			{
				get
				{
					return _Avg;
				}
				set
				{
					_Avg = value;
					HasAvg = value != null;
				}
			}

			public float? Max
			{
				get
				{
					return _Max;
				}
				set
				{
					_Max = value;
					HasMax = value != null;
				}
			}

			public float? StdDev
			{
				get
				{
					return _StdDev;
				}
				set
				{
					_StdDev = value;
					HasStdDev = value != null;
				}
			}


			public void Deserialize(Stream stream)
			{
				Metric.Deserialize(stream, this);
			}

			public static Metric Deserialize(Stream stream, Metric instance)
			{
				return Deserialize(stream, instance, -1);
			}

			public static Metric DeserializeLengthDelimited(Stream stream)
			{
				Metric instance = new Metric();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static Metric DeserializeLengthDelimited(Stream stream, Metric instance)
			{
				// Reads the varint byte length of the nested message and turns it into an absolute
				// end position. For example, length 20 read with the stream left at position 50
				// gives limit 70, so parsing stops after exactly those 20 bytes.
				long length = ProtocolParser.ReadUInt32(stream);
				length += stream.Position;
				return Deserialize(stream, instance, length);
			}

			public static Metric Deserialize(Stream stream, Metric instance, long limit)
			{
				BinaryReader reader = new BinaryReader(stream);

				while (true)
				{
					if (limit >= 0)
					{
						if (stream.Position >= limit)
						{
							if (stream.Position == limit)
								break;
							else
								throw new ProtocolBufferException("Read past max limit");
						}
					}

					int tag = stream.ReadByte();
					if (tag == -1)
					{
						if (limit >= 0)
						{
							throw new EndOfStreamException();
						}
						else
						{
							break;
						}
					}

					// Keys 13, 21, 29 and 37 are fields 1 to 4 with wire type 5 (for example 21 =
					// 2*8 + 5), so each is followed by a four-byte float.
					switch (tag)
					{
						case 13:
							instance.Min = reader.ReadSingle();
							continue;
						case 21:
							instance.Avg = reader.ReadSingle();
							continue;
						case 29:
							instance.Max = reader.ReadSingle();
							continue;
						case 37:
							instance.StdDev = reader.ReadSingle();
							continue;
					}
					Key key = ProtocolParser.ReadKey((byte)tag, stream);
					uint field = key.Field;
					if (field == 0)
					{
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}

					// Any other field is skipped; Metric keeps no unknown data.
					ProtocolParser.SkipKey(stream, key);
				}

				return instance;
			}

			public void Serialize(Stream stream)
			{
				Metric.Serialize(stream, this);
			}

			public static void Serialize(Stream stream, Metric instance)
			{
				BinaryWriter writer = new BinaryWriter(stream);
				var MemStream = ProtocolParser.Stack.Pop();

				if (instance.HasMin)
				{
					stream.WriteByte(13);
					writer.Write(instance.Min.Value);
				}
				if (instance.HasAvg)
				{
					stream.WriteByte(21);
					writer.Write(instance.Avg.Value);
				}
				if (instance.HasMax)
				{
					stream.WriteByte(29);
					writer.Write(instance.Max.Value);
				}
				if (instance.HasStdDev)
				{
					stream.WriteByte(37);
					writer.Write(instance.StdDev.Value);
				}
				ProtocolParser.Stack.Push(MemStream);
			}

		}
	}
}
