/*
 * The game's loggers, one per area, each writing to the engine's log under its own name.
 */
public static class Log
{
	public static readonly Logger AdTracking = new Logger("AdTracking");
}

public class Logger
{
	private readonly string m_name;

	public Logger(string name)
	{
		m_name = name;
	}

	public void Print(string format, params object[] args)
	{
		UnityEngine.Debug.Log("[" + m_name + "] " + string.Format(format, args));
	}

	public void PrintError(string format, params object[] args)
	{
		UnityEngine.Debug.LogError("[" + m_name + "] " + string.Format(format, args));
	}
}
