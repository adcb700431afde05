// Stand-in for the Unity engine's Input and KeyCode: the keyboard is this program's standard input.
// Each frame takes the next key typed there (in a terminal, keys come after Enter), and that key is
// down for that frame.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace UnityEngine
{
	public enum KeyCode
	{
		C = 99,
		S = 115,
	}

	public static class Input
	{
		private static readonly ConcurrentQueue<char> s_typed = new ConcurrentQueue<char>();
		private static Thread s_reader;
		private static int s_frame = -1;
		private static char? s_down;

		public static bool GetKeyDown(KeyCode key)
		{
			if (s_reader == null)
			{
				s_reader = new Thread(ReadKeys) { IsBackground = true };
				s_reader.Start();
			}
			if (s_frame != Time.frameCount)
			{
				s_frame = Time.frameCount;
				char typed;
				s_down = s_typed.TryDequeue(out typed) ? char.ToLowerInvariant(typed) : (char?)null;
			}
			return s_down == (char)key;
		}

		private static void ReadKeys()
		{
			while (true)
			{
				int typed = Console.In.Read();
				if (typed < 0)
					Thread.Sleep(10);
				else
					s_typed.Enqueue((char)typed);
			}
		}
	}
}
