// Reads what the project's code and the stand-ins log, as the tests check it.
using System;
using System.IO;

namespace Tests
{
	/// <summary>Takes what the program writes to the console, output and errors, until disposed.</summary>
	public sealed class ConsoleCapture : IDisposable
	{
		private readonly TextWriter m_out = Console.Out;
		private readonly TextWriter m_error = Console.Error;
		private readonly StringWriter m_text = new StringWriter();

		public ConsoleCapture()
		{
			Console.SetOut(m_text);
			Console.SetError(m_text);
		}

		public string Text
		{
			get { lock (m_text) return m_text.ToString(); }
		}

		public void Dispose()
		{
			Console.SetOut(m_out);
			Console.SetError(m_error);
		}
	}
}
