// Stand-in for the Facebook Unity SDK's FB, a sign-in service that isn't here: no Facebook app is
// set up, so AppId is null.
namespace Facebook.Unity
{
	public static class FB
	{
		public static string AppId
		{
			get { return null; }
		}
	}
}
