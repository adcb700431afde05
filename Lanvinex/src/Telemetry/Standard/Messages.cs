/*
 * Creates the standard process and network event messages. The process messages carry the current
 * process id. The network messages come back empty, with no field marked present, for the caller
 * to fill in.
 */
using System;
using System.Diagnostics;

namespace Lanvinex.Telemetry.Standard
{
    /// <summary>
    /// Helper function to create well-known standard messages
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// Creates a Process.Start message.
        /// </summary>
        public static Process.Start CreateProcessStart()
        {
            // The int process id is cast straight to UInt32.
            return (new Process.Start { Pid = (UInt32)System.Diagnostics.Process.GetCurrentProcess().Id });
        }

        /// <summary>
        /// Creates a Process.Finish message.
        /// </summary>
        public static Process.Finish CreateProcessFinish(int exitCode = 0)
        {
            // The exit code is cast without a check, so a negative code wraps: -1 becomes
            // 4294967295.
            return (new Process.Finish { Pid = (UInt32)System.Diagnostics.Process.GetCurrentProcess().Id, ExitCode = (UInt32)exitCode });
        }

        /// <summary>
        /// Creates a Network.ConnectSuccess object.
        /// </summary>
        public static Network.ConnectSuccess CreateNetworkConnectSuccess()
        {
            // A new message has every Has flag false, so serializing it unchanged writes no bytes.
            return (new Network.ConnectSuccess());
        }

        /// <summary>
        /// Creates a Network.ConnectFail object.
        /// </summary>
        public static Network.ConnectFail CreateNetworkConnectFail()
        {
            return (new Network.ConnectFail());
        }

        /// <summary>
        /// Creates a Network.Disconnect object.
        /// </summary>
        public static Network.Disconnect CreateNetworkDisconnect()
        {
            return (new Network.Disconnect());
        }

        /// <summary>
        /// Creates a Network.TcpQualitySample object.
        /// </summary>
        public static Network.TcpQualitySample CreateNetworkTcpQualitySample()
        {
            return (new Network.TcpQualitySample());
        }
    }
}
