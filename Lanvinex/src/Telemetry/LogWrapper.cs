/*
 * Formats a message with its arguments and hands it, with the component prefix, to the host's
 * logger at the matching level. With no logger nothing is written.
 */
namespace Lanvinex.Telemetry
{
	public class LogWrapper
	{
		private readonly string prefix_;
		private readonly ILogger logger_;

		public LogWrapper(string prefix, ILogger logger)
		{
			prefix_ = prefix;
			logger_ = logger;
		}

		public void LogDebug(string format, params object[] args)
		{
			if (logger_ != null) logger_.LogDebug(prefix_, Format(format, args));
		}

		public void LogInfo(string format, params object[] args)
		{
			if (logger_ != null) logger_.LogInfo(prefix_, Format(format, args));
		}

		public void LogWarn(string format, params object[] args)
		{
			if (logger_ != null) logger_.LogWarn(prefix_, Format(format, args));
		}

		public void LogError(string format, params object[] args)
		{
			if (logger_ != null) logger_.LogError(prefix_, Format(format, args));
		}

		private static string Format(string format, object[] args)
		{
			return args == null || args.Length == 0 ? format : string.Format(format, args);
		}
	}
}
