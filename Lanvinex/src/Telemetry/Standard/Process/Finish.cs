/*
 * Encodes and decodes a process-exit record with two optional unsigned varint fields, the process
 * id and the exit code. Properties keep each Has flag equal to whether the value is non-null, and
 * Serialize writes only flagged fields. Deserialize matches their one-byte keys and skips any
 * other field.
 */
using System.Collections.Generic;
using System.IO;

namespace Lanvinex.Telemetry.Standard.Process
{
	public class Finish : IProtoBuf
	{
		public bool HasPid;
		private uint? _Pid;
		public bool HasExitCode;
		private uint? _ExitCode;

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

		public uint? ExitCode
		{
			get
			{
				return _ExitCode;
			}
			set
			{
				_ExitCode = value;
				HasExitCode = value != null;
			}
		}


		public void Deserialize(Stream stream)
		{
			Finish.Deserialize(stream, this);
		}

		public static Finish Deserialize(Stream stream, Finish instance)
		{
			return Deserialize(stream, instance, -1);
		}

		/// <summary>
		/// limit is an absolute end position, or -1 to read until end of stream. Overshooting it,
		/// or reaching end of stream while bounded, throws.
		/// </summary>
		public static Finish Deserialize(Stream stream, Finish instance, long limit)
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
					// 8 is field 1 as a varint (1*8 + 0) and 16 is field 2 as a varint; a repeated
					// field overwrites the earlier value.
					case 8:
						instance.Pid = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.ExitCode = ProtocolParser.ReadUInt32(stream);
						continue;
				}
				Key key = ProtocolParser.ReadKey((byte)tag, stream);
				uint field = key.Field;
				if (field == 0)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}

				// Unknown fields are skipped according to their wire type, so data carrying extra
				// fields still parses.
				ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}


		public void Serialize(Stream stream)
		{
			Finish.Serialize(stream, this);
		}

		public static void Serialize(Stream stream, Finish instance)
		{
			var MemStream = ProtocolParser.Stack.Pop();

			if (instance.HasPid)
			{
				// Single key byte followed by the varint value; an unset Pid writes nothing at
				// all.
				stream.WriteByte(8);
				ProtocolParser.WriteUInt32(stream, (uint)instance.Pid);
			}
			if (instance.HasExitCode)
			{
				stream.WriteByte(16);
				ProtocolParser.WriteUInt32(stream, (uint)instance.ExitCode);
			}
			ProtocolParser.Stack.Push(MemStream);
		}

	}
}
