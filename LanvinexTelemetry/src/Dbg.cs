/*
 * Reports exceptions that the telemetry scripts catch and handle, to the engine's error log.
 */
using System;

namespace Lanvinex.Telemetry
{
    internal static class Dbg
    {
        internal static void ReportException(Exception exception)
        {
            UnityEngine.Debug.LogError(exception.ToString());
        }
    }
}
