// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): wire types, errors and argument checks.
using System;

namespace Google.ProtocolBuffers
{
	public static class WireFormat
	{
		public const int Varint = 0;
		public const int Fixed64 = 1;
		public const int LengthDelimited = 2;
		public const int StartGroup = 3;
		public const int EndGroup = 4;
		public const int Fixed32 = 5;

		public static uint MakeTag(int fieldNumber, int wireType)
		{
			return (uint)(fieldNumber << 3 | wireType);
		}

		public static int GetTagWireType(uint tag)
		{
			return (int)(tag & 7);
		}

		public static bool IsEndGroupTag(uint tag)
		{
			return GetTagWireType(tag) == EndGroup;
		}
	}

	public class InvalidProtocolBufferException : System.IO.IOException
	{
		public InvalidProtocolBufferException(string message) : base(message)
		{
		}

		public static InvalidProtocolBufferException InvalidTag()
		{
			return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
		}

		internal static InvalidProtocolBufferException Truncated()
		{
			return new InvalidProtocolBufferException("The input ended in the middle of a field.");
		}
	}

	public class UninitializedMessageException : Exception
	{
		public UninitializedMessageException(IMessageLite message)
			: base("Message " + message.GetType().Name + " is missing required fields.")
		{
		}

		public InvalidProtocolBufferException AsInvalidProtocolBufferException()
		{
			return new InvalidProtocolBufferException(Message);
		}
	}

	public static class ThrowHelper
	{
		public static void ThrowIfNull(object value, string name)
		{
			if (value == null)
				throw new ArgumentNullException(name);
		}
	}
}
