/*
 * The protocol-buffer runtime that the telemetry messages call: field keys, varints, length-
 * delimited strings and bytes, skipping or keeping a field's raw value by its wire type, and the
 * shared MemoryStreamStack the serializers borrow scratch streams from.
 */
using System;
using System.IO;
using System.Text;

namespace Lanvinex.Telemetry
{
	public class ProtocolBufferException : Exception
	{
		public ProtocolBufferException(string message) : base(message)
		{
		}
	}

	public class Key
	{
		public uint Field { get; private set; }
		public Wire WireType { get; private set; }

		public Key(uint field, Wire wireType)
		{
			Field = field;
			WireType = wireType;
		}
	}

	/// <summary>
	/// A field key with its encoded value, as read by ReadValueBytes (a length-delimited value
	/// keeps its length prefix).
	/// </summary>
	public class KeyValue
	{
		public Key Key { get; private set; }
		public byte[] Value { get; private set; }

		public KeyValue(Key key, byte[] value)
		{
			Key = key;
			Value = value;
		}
	}

	public static class ProtocolParser
	{
		public static MemoryStreamStack Stack = new AllocationStack();

		/// <summary>
		/// Reads the rest of a key whose first byte was already read.
		/// </summary>
		public static Key ReadKey(byte firstByte, Stream stream)
		{
			ulong key = firstByte < 128 ? firstByte : ReadVarint(stream, firstByte, null);
			return new Key((uint)(key >> 3), (Wire)(key & 7));
		}

		public static void WriteKey(Stream stream, Key key)
		{
			WriteUInt64(stream, ((ulong)key.Field << 3) | (uint)key.WireType);
		}

		public static void SkipKey(Stream stream, Key key)
		{
			ReadValue(stream, key, null);
		}

		public static byte[] ReadValueBytes(Stream stream, Key key)
		{
			using (var value = new MemoryStream())
			{
				ReadValue(stream, key, value);
				return value.ToArray();
			}
		}

		public static uint ReadUInt32(Stream stream)
		{
			return (uint)ReadUInt64(stream);
		}

		public static ulong ReadUInt64(Stream stream)
		{
			return ReadVarint(stream, ReadByteOrThrow(stream), null);
		}

		public static void WriteUInt32(Stream stream, uint value)
		{
			WriteUInt64(stream, value);
		}

		public static void WriteUInt64(Stream stream, ulong value)
		{
			while (value >= 0x80)
			{
				stream.WriteByte((byte)(value | 0x80));
				value >>= 7;
			}
			stream.WriteByte((byte)value);
		}

		public static bool ReadBool(Stream stream)
		{
			return ReadUInt64(stream) != 0;
		}

		public static void WriteBool(Stream stream, bool value)
		{
			stream.WriteByte(value ? (byte)1 : (byte)0);
		}

		/// <summary>The bytes of the value as a varint.</summary>
		public static uint SizeOfUInt64(ulong value)
		{
			uint size = 1;
			while (value >= 0x80)
			{
				value >>= 7;
				size++;
			}
			return size;
		}

		public static uint SizeOfUInt32(uint value)
		{
			return SizeOfUInt64(value);
		}

		public static byte[] ReadBytes(Stream stream)
		{
			return ReadExactly(stream, (int)ReadUInt32(stream));
		}

		public static string ReadString(Stream stream)
		{
			return Encoding.UTF8.GetString(ReadBytes(stream));
		}

		/// <summary>
		/// Writes the length as a varint, then the bytes.
		/// </summary>
		public static void WriteBytes(Stream stream, byte[] value)
		{
			WriteUInt32(stream, (uint)value.Length);
			stream.Write(value, 0, value.Length);
		}

		/// <summary>
		/// Reads fields until the end of the stream, giving each key to readField; a field it
		/// doesn't take (returns false) is skipped.
		/// </summary>
		internal static void ReadFields(Stream stream, Func<Key, bool> readField)
		{
			int first;
			while ((first = stream.ReadByte()) != -1)
			{
				Key key = ReadKey((byte)first, stream);
				if (key.Field == 0)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}
				if (!readField(key))
				{
					SkipKey(stream, key);
				}
			}
		}

		/// <summary>
		/// Reads a length-delimited message into instance, merging with what it holds.
		/// </summary>
		internal static T ReadMessage<T>(Stream stream, T instance) where T : IProtoBuf
		{
			instance.Deserialize(new MemoryStream(ReadBytes(stream)));
			return instance;
		}

		internal static void WriteMessage(Stream stream, uint field, IProtoBuf message)
		{
			using (var inner = new MemoryStream())
			{
				message.Serialize(inner);
				WriteKey(stream, new Key(field, Wire.LengthDelimited));
				WriteBytes(stream, inner.ToArray());
			}
		}

		internal static void WriteString(Stream stream, uint field, string value)
		{
			WriteKey(stream, new Key(field, Wire.LengthDelimited));
			WriteBytes(stream, Encoding.UTF8.GetBytes(value));
		}

		internal static void WriteVarint(Stream stream, uint field, ulong value)
		{
			WriteKey(stream, new Key(field, Wire.Varint));
			WriteUInt64(stream, value);
		}

		private static void ReadValue(Stream stream, Key key, Stream copy)
		{
			switch (key.WireType)
			{
				case Wire.Varint:
					ReadVarint(stream, ReadByteOrThrow(stream), copy);
					return;
				case Wire.Fixed64:
					Copy(ReadExactly(stream, 8), copy);
					return;
				case Wire.Fixed32:
					Copy(ReadExactly(stream, 4), copy);
					return;
				case Wire.LengthDelimited:
					ulong length = ReadVarint(stream, ReadByteOrThrow(stream), copy);
					Copy(ReadExactly(stream, (int)length), copy);
					return;
				default:
					throw new ProtocolBufferException("Unknown wire type: " + key.WireType);
			}
		}

		private static ulong ReadVarint(Stream stream, int first, Stream copy)
		{
			ulong value = 0;
			int shift = 0;
			int b = first;
			while (true)
			{
				if (shift > 63)
				{
					throw new ProtocolBufferException("Varint too long");
				}
				if (copy != null)
				{
					copy.WriteByte((byte)b);
				}
				value |= (ulong)(b & 0x7F) << shift;
				if ((b & 0x80) == 0)
				{
					return value;
				}
				shift += 7;
				b = ReadByteOrThrow(stream);
			}
		}

		private static int ReadByteOrThrow(Stream stream)
		{
			int b = stream.ReadByte();
			if (b == -1)
			{
				throw new EndOfStreamException();
			}
			return b;
		}

		private static byte[] ReadExactly(Stream stream, int count)
		{
			var buffer = new byte[count];
			stream.ReadExactly(buffer, 0, count);
			return buffer;
		}

		private static void Copy(byte[] bytes, Stream copy)
		{
			if (copy != null)
			{
				copy.Write(bytes, 0, bytes.Length);
			}
		}
	}
}
