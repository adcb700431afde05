/*
 * Protocol version parts are held as named integer enum constants.
 */
namespace PegasusShared
{
	public enum ProtocolVersion
	{
		PV_MAJOR = 7,
		/// <summary>
		/// These three share zero, so ToString may return any name.
		/// </summary>
		PV_MINOR = 0,
		PV_PATCH = 0,
		PV_SKU = 0
	}
}
