/*
 * How an asynchronous step, such as an Override, ended.
 */
namespace Hearthstone.UI
{
	public enum AsyncOperationResult
	{
		Success,
		Aborted
	}
}
