/*
 * Declares the shared contracts of the telemetry client. Enums cover HTTP connection style, server
 * target, log level and protocol-buffer wire type. Interfaces let a host supply HTTP transport,
 * credentials, logging, platform identity, pooled memory streams and message sending. Serializable
 * messages implement IProtoBuf, so the sending service can accept any of them. The HTTP handler
 * contract expects the host to queue requests, drive them from Process, and call the supplied
 * ResponseHandler for each accepted request.
 */
using System;
using System.IO;
using System.Diagnostics;
using Lanvinex.Telemetry.Extension;

namespace Lanvinex.Telemetry
{
	public enum HttpConnectionStyle
	{
		CONNECTION_AUTO,
		CONNECTION_CLOSE,
		CONNECTION_KEEP_ALIVE
	};
	public enum TelemetryServer
	{
		UNKNOWN,
		PROD,
		QA,
		LOCAL
	};
	/// <summary>
	/// Log levels in order of severity.
	/// </summary>
	public enum LogLevel
	{
		/// <summary>
		/// Ordinals rise with severity, so LOGNONE has the highest value, above LOGFATAL.
		/// </summary>
		LOGDEBUG,
		LOGINFO,
		LOGWARN,
		LOGERROR,
		LOGFATAL,
		LOGNONE,
	};
	/// <summary>
	/// An abstraction of a platform default allocator.
	/// Derivations should return streams suitable for the platform.
	/// </summary>
	public interface MemoryStreamStack : IDisposable
	{
		/// <summary>
		/// Pop lends out a stream and Push returns it. The serializers in this library pop at the
		/// start and push the same stream back at the end, so each Pop is paired with a Push.
		/// </summary>
		MemoryStream Pop();
		void Push(MemoryStream stream);
	};
}
namespace Lanvinex.Telemetry
{
	public interface IHttpCredentials
	{
		string Username { get; }
		string Authorization { get; }
	}
	public interface IHttpRequest
	{
		string Method { get; set; }
		Uri RequestUri { get; set; }
		/// <summary>
		/// Headers has only a getter, so callers add to the provided collection rather than
		/// replacing it; Data carries the request body bytes.
		/// </summary>
		HttpHeaders Headers { get; }
		byte[] Data { get; set; }
	}

	/// <summary>
	/// Return from this to our response handler for a HTTP response.
	/// </summary>
	public delegate void ResponseHandler(IHttpResponse response);

	/// <summary>
	/// Interfaces for the user to provide their own implementation
	/// of HTTP classes. These classes are not reference counted, so
	/// make sure you clean them up.
	/// </summary>
	public interface IHttpRequestHandler
	{
		string UserAgent { get; }
		/// <summary>
		/// Send a new request over the connection. If this request returns true,
		/// you must call the response handler at some point. Handle must contain
		/// a valid pointer until this request returns false on IsQueueReady.
		/// </summary>
		bool SendRequest(IHttpRequest request, ResponseHandler handler);

		/// <summary>
		/// Cleanly shutdown any pending requests. If cancel is false, this should
		/// block.
		/// </summary>
		void Shutdown(bool cancel = false);

		/// <summary>
		/// Called when we're about to shutdown.
		/// </summary>
		void EnterShutdownMode();

		/// <summary>
		/// Is the queue empty of requests?
		/// </summary>
		bool IsQueueEmpty { get; }


		/// <summary>
		/// Your implementation should use this function to do it's thing.
		/// This must return false if there's still requests outstanding.
		/// </summary>
		bool Process();

		/// <summary>
		/// Are we ready to accept more requests?
		/// </summary>
		bool IsQueueReady { get; }
	}

	public interface IHttpResponse
	{
		/// <summary>
		/// StatusCode can be read and written, while StatusDescription and Data are write-only; the
		/// transport fills the response, but through this interface only the code and headers can
		/// be read back.
		/// </summary>
		int StatusCode { get; set; }
		string StatusDescription { set; }
		HttpHeaders Headers { get; }
		byte[] Data { set; }
	}
	public interface ILogger
	{
		void LogDebug(string component, string message);
		void LogInfo(string component, string message);
		void LogWarn(string component, string message);
		void LogError(string component, string message);
		void LogFatal(string component, string message);
	}

	/// <summary>
	/// Contract met by StandardPlatform; a replacement platform must supply the same identity
	/// values and key/value storage.
	/// </summary>
	public interface IPlatform
	{
		string Name { get; }
		string SystemArchitecture { get; }
		string SystemName { get; }
		string SystemVersion { get; }
		string SdkName { get; }
		string SdkVersion { get; }
		string ProgramName { get; }
		string ProgramVersion { get; }
		string HostName { get; }
		string DeviceId { get; }
		string SourceId { get; }
		string ReadPersistentStorage(string key, bool globalFolder = false);
		void WritePersistentStorage(string key, string value, bool globalFolder = false);
		string GetDataFolder(bool globalFolder = false);
		string GetDataFolder(string subFolder, bool globalFolder = false);
		IdentifierInfo GetIdentifierInfo();
	}

	/// <summary>
	/// Both methods work directly on a caller-supplied stream. The message types here write no
	/// outer length of their own, so a caller embedding one must add it.
	/// </summary>
	public interface IProtoBuf
	{
		void Deserialize(Stream stream);
		void Serialize(Stream stream);
	}

	public interface IService
	{
		string UserAgent { get; }

		/// <summary>
		/// Process messages from the various sinks. This function
		/// is reentrant.
		/// </summary>
		/// <returns><c>true</c>, is there's work left to do, <c>false</c> if
		/// we are sufficiently done.</returns>
		bool Process();

		/// <summary>
		/// Sends all pending messages within the generic Elephant Service
		/// </summary>
		void Shutdown(bool drain = true);

		/// <summary>
		/// Tells the service not to accept any new message from this point
		/// so that we can shutdown gracefully, finishing what have been
		/// asked already.
		/// </summary>
		void EnterShutdownMode();
		/// <summary>
		/// IsQueueEmpty reports pending work. The Enqueue overloads below accept a message object,
		/// a Type with pre-encoded bytes, or explicit package and message names with bytes, and
		/// each returns a bool.
		/// </summary>
		bool IsQueueEmpty { get; }

		/// <summary>
		/// Sends the specified message.
		/// </summary>
		/// <param name="message">The message to send.</param>
		/// <param name="options">Options. Can be null.</param>
		bool Enqueue(IProtoBuf message, EnqueueOptions options = null);

		/// <summary>
		/// Sends the specified message.
		/// </summary>
		/// <param name="message">The message to send.</param>
		/// <param name="options">Options. Can be null.</param>
		bool Enqueue(Type messageType, byte[] messageData, EnqueueOptions options = null);

		/// <summary>
		/// Sends the specified message.
		/// </summary>
		/// <param name="packageName">Explicit package name of the message destination.</param>
		/// <param name="messageName">Explicit message name of the message destination (withing the immediate outer scope of the package).</param>
		/// <param name="messageData">Marshaled message of the message type.</param>
		/// <param name="options">Options. Can be null.</param>
		bool Enqueue(string packageName, string messageName, byte[] messageData, EnqueueOptions options = null);

		/// <summary>
		/// Explicitly set the default context. This should not be required.
		/// </summary>
		Context DefaultContext { set; }
	}

	/// <summary>
	/// Datatype to represent the different sorts of wire values.
	/// </summary>
	public enum Wire
	{
		/// <summary>
		/// The wire value sits in the low three bits of every field key, with the field number
		/// above it: key = field * 8 + wire. For example, field 3 as a varint gives 24.
		/// </summary>
		Varint = 0,
		Fixed64 = 1,
		LengthDelimited = 2,
		/// <summary>
		/// Fixed32 holds four-byte values such as floats and Fixed64 holds eight-byte ones;
		/// LengthDelimited holds strings, bytes and nested messages, each preceded by a varint
		/// length.
		/// </summary>
		Fixed32 = 5,
	};

}
