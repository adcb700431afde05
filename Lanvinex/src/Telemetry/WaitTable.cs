/*
 * Seven fixed retry waits that roughly double from one second and stop at one minute; all seven
 * together add up to 120 seconds.
 */
using System;

namespace Lanvinex.Telemetry
{

////////////////////////////////////////////////////////////////////////////
// This class represent a wait per retry attempt. This is useful for the service
// to know when to resend a message when it failed
	static class WaitTable
	{
		internal static TimeSpan[] Delays =
			new[]
		    {
		        new TimeSpan(0, 0, 1), 
				new TimeSpan(0, 0, 2), 
				new TimeSpan(0, 0, 4),
		        new TimeSpan(0, 0, 8), 
				new TimeSpan(0, 0, 15), 
				new TimeSpan(0, 0, 30),
		        new TimeSpan(0, 0, 60)
		    };
	}
}
