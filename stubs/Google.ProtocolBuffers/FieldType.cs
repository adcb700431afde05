// Stand-in for the protocol-buffers lite runtime (Google.ProtocolBuffers 2.4 API, not served by
// NuGet): the kinds of field, as named by the generated extension declarations.
namespace Google.ProtocolBuffers.Descriptors
{
	public enum FieldType
	{
		Double, Float, Int64, UInt64, Int32, Fixed64, Fixed32, Bool, String, Group, Message, Bytes,
		UInt32, SFixed32, SFixed64, SInt32, SInt64, Enum
	}
}
