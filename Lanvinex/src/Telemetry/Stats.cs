/*
 * Public counters describing message flow through the service, plus a per-message-name tally of
 * sends; all counters start at zero.
 */
using System.Collections.Generic;

namespace Lanvinex.Telemetry
{
	/// <summary>
	/// Various statistical values about the current state of the service.
	/// </summary>
	public class Stats
	{
		public int MessagesDropped;
		public int MessagesEnqueued;
		public int MessagesFailed;
		public int MessagesPending;
		public int MessagesRetried;
		public int MessagesRetrying;
		public int MessagesSent;
		public Dictionary<string, int> MessagesSentByName = new Dictionary<string, int>();
	}
}
