/*
 * Each value is its HTTP status number, so casting OK to int gives 200.
 */
namespace HearthLink
{
	public enum StatusCode
	{
		OK = 200,
		BadRequest = 400,
		InternalError = 500,
	}
}
