// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): an immutable byte sequence for bytes fields.
using System;
using System.Text;

namespace Google.ProtocolBuffers
{
	public sealed class ByteString : IEquatable<ByteString>
	{
		public static readonly ByteString Empty = new ByteString(new byte[0]);

		private readonly byte[] m_bytes;

		private ByteString(byte[] bytes)
		{
			m_bytes = bytes;
		}

		public static ByteString CopyFrom(byte[] bytes)
		{
			return new ByteString((byte[])bytes.Clone());
		}

		public static ByteString CopyFromUtf8(string text)
		{
			return new ByteString(Encoding.UTF8.GetBytes(text));
		}

		internal static ByteString Attach(byte[] bytes)
		{
			return new ByteString(bytes);
		}

		public int Length { get { return m_bytes.Length; } }

		public byte[] ToByteArray()
		{
			return (byte[])m_bytes.Clone();
		}

		public string ToStringUtf8()
		{
			return Encoding.UTF8.GetString(m_bytes);
		}

		internal byte[] Bytes { get { return m_bytes; } }

		public bool Equals(ByteString other)
		{
			return other != null && m_bytes.AsSpan().SequenceEqual(other.m_bytes);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as ByteString);
		}

		public override int GetHashCode()
		{
			// System.HashCode is seeded per process, so this hash changes between runs, unlike the
			// library's, which comes from the bytes alone.
			var hash = new HashCode();
			hash.AddBytes(m_bytes);
			return hash.ToHashCode();
		}
	}
}
