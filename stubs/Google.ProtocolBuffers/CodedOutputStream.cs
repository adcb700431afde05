// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): writes the protocol-buffers wire format, and computes each field's encoded size.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers
{
	public interface ICodedOutputStream
	{
		void WriteInt32(int fieldNumber, string fieldName, int value);
		void WriteInt64(int fieldNumber, string fieldName, long value);
		void WriteUInt32(int fieldNumber, string fieldName, uint value);
		void WriteUInt64(int fieldNumber, string fieldName, ulong value);
		void WriteBool(int fieldNumber, string fieldName, bool value);
		void WriteString(int fieldNumber, string fieldName, string value);
		void WriteBytes(int fieldNumber, string fieldName, ByteString value);
		void WriteFixed32(int fieldNumber, string fieldName, uint value);
		void WriteFixed64(int fieldNumber, string fieldName, ulong value);
		void WriteDouble(int fieldNumber, string fieldName, double value);
		void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
		void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
		void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
		void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
		void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
		void WritePackedUInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<uint> list);
	}

	public sealed class CodedOutputStream : ICodedOutputStream
	{
		private readonly Stream m_output;

		/// <summary>
		/// This stub writes every byte straight to the given stream with no buffer of its own, so
		/// Flush only flushes that stream. The library's CodedOutputStream collects output in an
		/// internal buffer that stays unwritten until Flush or until the buffer fills.
		/// </summary>
		private CodedOutputStream(Stream output)
		{
			m_output = output;
		}

		public static CodedOutputStream CreateInstance(Stream output)
		{
			return new CodedOutputStream(output);
		}

		public void Flush()
		{
			m_output.Flush();
		}

		public void WriteInt32(int fieldNumber, string fieldName, int value)
		{
			WriteTag(fieldNumber, WireFormat.Varint);
			WriteRawVarint((ulong)(long)value);
		}

		public void WriteInt64(int fieldNumber, string fieldName, long value)
		{
			WriteTag(fieldNumber, WireFormat.Varint);
			WriteRawVarint((ulong)value);
		}

		public void WriteUInt32(int fieldNumber, string fieldName, uint value)
		{
			WriteTag(fieldNumber, WireFormat.Varint);
			WriteRawVarint(value);
		}

		public void WriteUInt64(int fieldNumber, string fieldName, ulong value)
		{
			WriteTag(fieldNumber, WireFormat.Varint);
			WriteRawVarint(value);
		}

		public void WriteBool(int fieldNumber, string fieldName, bool value)
		{
			WriteTag(fieldNumber, WireFormat.Varint);
			WriteRawVarint(value ? 1UL : 0UL);
		}

		public void WriteString(int fieldNumber, string fieldName, string value)
		{
			WriteTag(fieldNumber, WireFormat.LengthDelimited);
			WriteLengthDelimited(Encoding.UTF8.GetBytes(value));
		}

		public void WriteBytes(int fieldNumber, string fieldName, ByteString value)
		{
			WriteTag(fieldNumber, WireFormat.LengthDelimited);
			WriteLengthDelimited(value.Bytes);
		}

		public void WriteFixed32(int fieldNumber, string fieldName, uint value)
		{
			WriteTag(fieldNumber, WireFormat.Fixed32);
			m_output.Write(BitConverter.GetBytes(value), 0, 4);
		}

		public void WriteFixed64(int fieldNumber, string fieldName, ulong value)
		{
			WriteTag(fieldNumber, WireFormat.Fixed64);
			m_output.Write(BitConverter.GetBytes(value), 0, 8);
		}

		public void WriteDouble(int fieldNumber, string fieldName, double value)
		{
			WriteTag(fieldNumber, WireFormat.Fixed64);
			m_output.Write(BitConverter.GetBytes(value), 0, 8);
		}

		public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue)
		{
			WriteInt32(fieldNumber, fieldName, value);
		}

		public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value)
		{
			WriteTag(fieldNumber, WireFormat.LengthDelimited);
			WriteRawVarint((uint)value.SerializedSize);
			value.WriteTo(this);
		}

		public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite
		{
			foreach (T value in list)
				WriteMessage(fieldNumber, fieldName, value);
		}

		public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list)
		{
			foreach (int value in list)
				WriteInt32(fieldNumber, fieldName, value);
		}

		public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list)
		{
			foreach (string value in list)
				WriteString(fieldNumber, fieldName, value);
		}

		/// <summary>
		/// All the values in one length-delimited field; calculatedSize is their encoded length.
		/// </summary>
		public void WritePackedUInt32Array(int fieldNumber, string fieldName, int calculatedSize, IEnumerable<uint> list)
		{
			WriteTag(fieldNumber, WireFormat.LengthDelimited);
			WriteRawVarint((uint)calculatedSize);
			foreach (uint value in list)
				WriteRawVarint(value);
		}

		internal void WriteRawVarint(ulong value)
		{
			while (value >= 0x80)
			{
				m_output.WriteByte((byte)(value | 0x80));
				value >>= 7;
			}
			m_output.WriteByte((byte)value);
		}

		private void WriteTag(int fieldNumber, int wireType)
		{
			WriteRawVarint(WireFormat.MakeTag(fieldNumber, wireType));
		}

		private void WriteLengthDelimited(byte[] bytes)
		{
			WriteRawVarint((uint)bytes.Length);
			m_output.Write(bytes, 0, bytes.Length);
		}

		public static int ComputeRawVarint64Size(ulong value)
		{
			int size = 1;
			while (value >= 0x80)
			{
				value >>= 7;
				size++;
			}
			return size;
		}

		private static int ComputeTagSize(int fieldNumber)
		{
			return ComputeRawVarint64Size(WireFormat.MakeTag(fieldNumber, 0));
		}

		public static int ComputeInt32SizeNoTag(int value) { return ComputeRawVarint64Size((ulong)(long)value); }
		public static int ComputeUInt32SizeNoTag(uint value) { return ComputeRawVarint64Size(value); }
		public static int ComputeStringSizeNoTag(string value)
		{
			int length = Encoding.UTF8.GetByteCount(value);
			return ComputeRawVarint64Size((uint)length) + length;
		}

		public static int ComputeInt32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
		public static int ComputeInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size((ulong)value); }
		public static int ComputeUInt32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size(value); }
		public static int ComputeUInt64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size(value); }
		public static int ComputeBoolSize(int fieldNumber, bool value) { return ComputeTagSize(fieldNumber) + 1; }
		public static int ComputeEnumSize(int fieldNumber, int value) { return ComputeInt32Size(fieldNumber, value); }
		public static int ComputeFixed32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + 4; }
		public static int ComputeFixed64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + 8; }
		public static int ComputeDoubleSize(int fieldNumber, double value) { return ComputeTagSize(fieldNumber) + 8; }
		public static int ComputeStringSize(int fieldNumber, string value) { return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }

		public static int ComputeBytesSize(int fieldNumber, ByteString value)
		{
			return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size((uint)value.Length) + value.Length;
		}

		public static int ComputeMessageSize(int fieldNumber, IMessageLite value)
		{
			int size = value.SerializedSize;
			return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size((uint)size) + size;
		}
	}
}
