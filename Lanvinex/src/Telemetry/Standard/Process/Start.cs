/*
 * Encodes and decodes a process-start record carrying an optional process id and command-line
 * argument text. Pid uses field 3 as a varint and CommandArgs uses field 10 as length-delimited
 * UTF-8. It applies the same Has-flag, limit and skip-unknown handling as the Finish record.
 */
using System.Collections.Generic;
using System.IO;

namespace Lanvinex.Telemetry.Standard.Process
{
	public class Start : IProtoBuf
	{
		public bool HasPid;
		private uint? _Pid;
		public bool HasCommandArgs;
		private string _CommandArgs;

		public uint? Pid
		{
			get
			{
				return _Pid;
			}
			set
			{
				_Pid = value;
				HasPid = value != null;
			}
		}

		public string CommandArgs
		{
			get
			{
				return _CommandArgs;
			}
			set
			{
				_CommandArgs = value;
				HasCommandArgs = (value != null);
			}
		}


		public void Deserialize(Stream stream)
		{
			Start.Deserialize(stream, this);
		}

		public static Start Deserialize(Stream stream, Start instance)
		{
			return Deserialize(stream, instance, -1);
		}

		public static Start Deserialize(Stream stream, Start instance, long limit)
		{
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

				// A missing byte ends an unbounded read normally, but throws when a limit is set,
				// because the bounded message was cut short.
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

				switch (tag)
				{
					case 24:
						instance.Pid = ProtocolParser.ReadUInt32(stream);
						continue;
					// 82 = 10*8 + 2, a length-delimited field 10; ReadString reads its string
					// value.
					case 82:
						instance.CommandArgs = ProtocolParser.ReadString(stream);
						continue;
				}
				Key key = ProtocolParser.ReadKey((byte)tag, stream);
				uint field = key.Field;
				if (field == 0)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}

				// Other fields are skipped by wire type, so only Pid and CommandArgs are kept.
				ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}


		public void Serialize(Stream stream)
		{
			Start.Serialize(stream, this);
		}

		public static void Serialize(Stream stream, Start instance)
		{
			var MemStream = ProtocolParser.Stack.Pop();

			if (instance.HasPid)
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt32(stream, (uint)instance.Pid);
			}
			if (instance.HasCommandArgs)
			{
				stream.WriteByte(82);
				// The text is encoded as UTF-8 and written by WriteBytes, the same call used for
				// string fields in the network sample.
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CommandArgs));
			}
			ProtocolParser.Stack.Push(MemStream);
		}

	}
}
