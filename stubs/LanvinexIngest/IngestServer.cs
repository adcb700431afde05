// Stand-in for the telemetry ingest server: listens on this machine, reads each POST to /data (one
// envelope, or a multipart/mixed batch of them), decodes the envelopes and the messages they carry
// with the telemetry SDK's own classes where it knows them (others by package and name), prints
// one line per message and answers 200, or 400 for a body it can't read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Lanvinex.Telemetry;

namespace LanvinexIngest
{
	public class IngestServer : IDisposable
	{
		private readonly HttpListener listener_ = new HttpListener();
		private readonly List<string> received_ = new List<string>();

		public IngestServer(string prefix)
		{
			listener_.Prefixes.Add(prefix);
		}

		/// <summary>One line per message received, in order.</summary>
		public List<string> Received
		{
			get { lock (received_) return received_.ToList(); }
		}

		public void Start()
		{
			listener_.Start();
			new Thread(Listen) { IsBackground = true }.Start();
		}

		public void Dispose()
		{
			listener_.Close();
		}

		private void Listen()
		{
			while (listener_.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener_.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				context.Response.StatusCode = Answer(context.Request);
				context.Response.Close();
			}
		}

		private int Answer(HttpListenerRequest request)
		{
			if (request.HttpMethod != "POST" || request.Url.AbsolutePath != "/data")
			{
				return 404;
			}
			var body = new MemoryStream();
			request.InputStream.CopyTo(body);
			try
			{
				foreach (byte[] part in Parts(request.ContentType, body.ToArray()))
				{
					var envelope = new Envelope();
					envelope.Deserialize(new MemoryStream(part));
					string line = Describe(envelope);
					Console.WriteLine(line);
					lock (received_) received_.Add(line);
				}
				return 200;
			}
			catch (Exception x)
			{
				Console.WriteLine("ingest: unreadable body: " + x.Message);
				return 400;
			}
		}

		private static IEnumerable<byte[]> Parts(string contentType, byte[] body)
		{
			const string marker = "boundary=";
			int at = contentType == null ? -1 : contentType.IndexOf(marker, StringComparison.Ordinal);
			if (at < 0 || !contentType.StartsWith("multipart/"))
			{
				yield return body;
				yield break;
			}
			byte[] delimiter = Encoding.ASCII.GetBytes("--" + contentType.Substring(at + marker.Length).Trim('"'));
			int position = IndexOf(body, delimiter, 0);
			while (position >= 0)
			{
				position += delimiter.Length;
				if (body[position] == '-' && body[position + 1] == '-')
				{
					yield break;
				}
				int bodyStart = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), position) + 4;
				string headers = Encoding.ASCII.GetString(body, position, bodyStart - position);
				string length = headers.Split("\r\n").First(h => h.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase));
				int count = int.Parse(length.Substring(length.IndexOf(':') + 1).Trim());
				yield return body.Skip(bodyStart).Take(count).ToArray();
				position = IndexOf(body, delimiter, bodyStart + count);
			}
			throw new InvalidDataException("multipart body without its closing boundary");
		}

		private static int IndexOf(byte[] data, byte[] pattern, int from)
		{
			for (int i = from; i <= data.Length - pattern.Length; i++)
			{
				if (data.AsSpan(i, pattern.Length).SequenceEqual(pattern))
				{
					return i;
				}
			}
			return -1;
		}

		private static string Describe(Envelope envelope)
		{
			var text = new StringBuilder(envelope.PackageName + "." + envelope.MessageName);
			Type type = typeof(Envelope).Assembly.GetType(envelope.PackageName + "." + envelope.MessageName);
			byte[] contents = envelope.Contents ?? new byte[0];
			if (type != null && typeof(IProtoBuf).IsAssignableFrom(type))
			{
				var message = (IProtoBuf)Activator.CreateInstance(type);
				message.Deserialize(new MemoryStream(contents));
				text.Append(" {").Append(Fields(message)).Append(" }");
			}
			else
			{
				var unknown = UnknownMessage.Deserialize(new MemoryStream(contents), new UnknownMessage());
				text.Append(" (not known here: " + contents.Length + " bytes, " + (unknown.PreservedFields?.Count ?? 0) + " fields)");
			}
			Context context = envelope.Context;
			if (context != null)
			{
				text.Append(" context {");
				if (context.HasProgram) text.Append(" program=" + context.Program.Id + "/" + context.Program.Name + "/" + context.Program.Version);
				if (context.HasProgram && context.Program.HasSdk) text.Append(" sdk=" + context.Program.Sdk.Name + "/" + context.Program.Sdk.Version);
				if (context.HasHost) text.Append(" host=" + context.Host.Type + "/" + context.Host.Platform + "/" + context.Host.Id);
				if (context.HasIdentity) text.Append(" install=" + context.Identity.AppInstallId);
				text.Append(" session=" + context.SessionId + " retry=" + context.RetryCount + " }");
			}
			return text.ToString();
		}

		private static string Fields(IProtoBuf message)
		{
			var text = new StringBuilder();
			foreach (var property in message.GetType().GetProperties())
			{
				var has = message.GetType().GetField("Has" + property.Name);
				if (has != null && (bool)has.GetValue(message))
				{
					text.Append(" " + property.Name + "=" + property.GetValue(message));
				}
			}
			return text.ToString();
		}
	}
}
