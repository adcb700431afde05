/*
 * Supplies response bodies: one shared empty byte array, or a string encoded as UTF-8.
 */
using System.Text;

namespace HearthLink
{
	public static class HttpResponseUtility
	{
		public static readonly byte[] Empty = new byte[ 0 ];

		public static byte[] EncodeToUTF8(string str)
		{
			return Encoding.UTF8.GetBytes(str);
		}
	}
}
