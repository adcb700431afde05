// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): reads the protocol-buffers wire format from a buffer, one field at a time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers
{
	public interface ICodedInputStream
	{
		bool ReadTag(out uint fieldTag, out string fieldName);
		bool ReadInt32(ref int value);
		bool ReadInt64(ref long value);
		bool ReadUInt32(ref uint value);
		bool ReadUInt64(ref ulong value);
		bool ReadBool(ref bool value);
		bool ReadString(ref string value);
		bool ReadBytes(ref ByteString value);
		bool ReadFixed32(ref uint value);
		bool ReadFixed64(ref ulong value);
		bool ReadDouble(ref double value);
		bool ReadEnum<T>(ref T value, out object unknown) where T : struct, Enum;
		void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
		void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
		void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
		void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list);
		void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
		bool SkipField();
	}

	public sealed class CodedInputStream : ICodedInputStream
	{
		private readonly byte[] m_buffer;
		private int m_position;
		private int m_limit;
		private uint m_lastTag;

		private CodedInputStream(byte[] buffer, int offset, int length)
		{
			m_buffer = buffer;
			m_position = offset;
			m_limit = offset + length;
		}

		public static CodedInputStream CreateInstance(byte[] buffer)
		{
			return new CodedInputStream(buffer, 0, buffer.Length);
		}

		/// <summary>
		/// This stub copies the whole stream into memory up front and applies no size limit. The
		/// library's CodedInputStream reads the stream through a buffer as needed and refuses
		/// messages above a default size limit.
		/// </summary>
		public static CodedInputStream CreateInstance(Stream input)
		{
			var copy = new MemoryStream();
			input.CopyTo(copy);
			return CreateInstance(copy.ToArray());
		}

		public bool IsAtEnd { get { return m_position >= m_limit; } }

		public bool ReadTag(out uint fieldTag, out string fieldName)
		{
			fieldName = null;
			if (IsAtEnd)
			{
				fieldTag = m_lastTag = 0;
				return false;
			}
			// A zero tag is returned here with true, leaving the caller's case 0 to throw. The
			// library's ReadTag throws InvalidTag itself.
			fieldTag = m_lastTag = (uint)ReadRawVarint();
			return true;
		}

		public bool ReadInt32(ref int value) { value = (int)ReadRawVarint(); return true; }
		public bool ReadInt64(ref long value) { value = (long)ReadRawVarint(); return true; }
		public bool ReadUInt32(ref uint value) { value = (uint)ReadRawVarint(); return true; }
		public bool ReadUInt64(ref ulong value) { value = ReadRawVarint(); return true; }
		public bool ReadBool(ref bool value) { value = ReadRawVarint() != 0; return true; }
		public bool ReadFixed32(ref uint value) { value = BitConverter.ToUInt32(ReadRawBytes(4), 0); return true; }
		public bool ReadFixed64(ref ulong value) { value = BitConverter.ToUInt64(ReadRawBytes(8), 0); return true; }
		public bool ReadDouble(ref double value) { value = BitConverter.ToDouble(ReadRawBytes(8), 0); return true; }

		public bool ReadString(ref string value)
		{
			value = Encoding.UTF8.GetString(ReadRawBytes(ReadLength()));
			return true;
		}

		public bool ReadBytes(ref ByteString value)
		{
			value = ByteString.Attach(ReadRawBytes(ReadLength()));
			return true;
		}

		/// <summary>
		/// A number the enum doesn't define leaves value as it was and comes back in unknown as an int.
		/// </summary>
		public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, Enum
		{
			int number = (int)ReadRawVarint();
			object asEnum = Enum.ToObject(typeof(T), number);
			if (Enum.IsDefined(typeof(T), asEnum))
			{
				value = (T)asEnum;
				unknown = null;
				return true;
			}
			unknown = number;
			return false;
		}

		public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry)
		{
			// This stub counts no nesting depth. The library's ReadMessage throws once its
			// recursion limit is passed.
			int length = ReadLength();
			int outerLimit = m_limit;
			m_limit = m_position + length;
			builder.WeakMergeFrom(this, extensionRegistry);
			m_position = m_limit;
			m_limit = outerLimit;
		}

		public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite
		{
			// Reads only one element per call, as do the number and string array readers. The
			// library's versions keep reading while the next tag repeats fieldTag.
			IBuilderLite builder = messageType.WeakCreateBuilderForType();
			ReadMessage(builder, registry);
			list.Add((T)builder.WeakBuildPartial());
		}

		public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list)
		{
			ReadVarintArray(fieldTag, value => list.Add((int)value));
		}

		public void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list)
		{
			ReadVarintArray(fieldTag, value => list.Add((uint)value));
		}

		public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list)
		{
			string value = null;
			ReadString(ref value);
			list.Add(value);
		}

		/// <summary>
		/// A repeated number comes one a field, or packed: all in one length-delimited field.
		/// </summary>
		private void ReadVarintArray(uint fieldTag, Action<ulong> add)
		{
			if (WireFormat.GetTagWireType(fieldTag) != WireFormat.LengthDelimited)
			{
				add(ReadRawVarint());
				return;
			}
			int end = m_position + ReadLength();
			while (m_position < end)
				add(ReadRawVarint());
		}

		/// <summary>
		/// Skips the field whose tag was read last; false at an end-group tag.
		/// </summary>
		public bool SkipField()
		{
			uint tag = m_lastTag;
			switch (WireFormat.GetTagWireType(tag))
			{
				case WireFormat.Varint:
					ReadRawVarint();
					return true;
				case WireFormat.Fixed64:
					ReadRawBytes(8);
					return true;
				case WireFormat.LengthDelimited:
					ReadRawBytes(ReadLength());
					return true;
				case WireFormat.StartGroup:
					string name;
					while (ReadTag(out uint inner, out name))
					{
						if (inner == WireFormat.MakeTag((int)(tag >> 3), WireFormat.EndGroup))
							return true;
						SkipField();
					}
					throw InvalidProtocolBufferException.Truncated();
				case WireFormat.EndGroup:
					return false;
				case WireFormat.Fixed32:
					ReadRawBytes(4);
					return true;
				default:
					throw new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
			}
		}

		private int ReadLength()
		{
			ulong length = ReadRawVarint();
			if (length > (ulong)(m_limit - m_position))
				throw InvalidProtocolBufferException.Truncated();
			return (int)length;
		}

		private ulong ReadRawVarint()
		{
			ulong result = 0;
			for (int shift = 0; shift < 64; shift += 7)
			{
				if (m_position >= m_limit)
					throw InvalidProtocolBufferException.Truncated();
				byte b = m_buffer[m_position++];
				result |= (ulong)(b & 0x7F) << shift;
				if (b < 0x80)
					return result;
			}
			throw new InvalidProtocolBufferException("Protocol message contained a malformed varint.");
		}

		private byte[] ReadRawBytes(int count)
		{
			if (count > m_limit - m_position)
				throw InvalidProtocolBufferException.Truncated();
			var bytes = new byte[count];
			Buffer.BlockCopy(m_buffer, m_position, bytes, 0, count);
			m_position += count;
			return bytes;
		}
	}
}
