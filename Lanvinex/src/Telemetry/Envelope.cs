/*
 * The envelope each queued message travels in: the package and message names that route it, the
 * serialized message itself and the context it was sent with.
 */
using System.IO;

namespace Lanvinex.Telemetry
{
	/// <summary>
	/// All four fields are length-delimited, numbers 1 to 4, and they follow the same Has flag
	/// rules as Context.
	/// </summary>
	public class Envelope : IProtoBuf
	{
		public bool HasPackageName;
		private string _PackageName;
		public string PackageName { get { return _PackageName; } set { _PackageName = value; HasPackageName = value != null; } }

		public bool HasMessageName;
		private string _MessageName;
		public string MessageName { get { return _MessageName; } set { _MessageName = value; HasMessageName = value != null; } }

		public bool HasContents;
		private byte[] _Contents;
		/// <summary>
		/// Contents holds the message already serialized and is kept as opaque bytes; null clears
		/// HasContents, while an empty array still counts as present.
		/// </summary>
		public byte[] Contents { get { return _Contents; } set { _Contents = value; HasContents = value != null; } }

		public bool HasContext;
		private Context _Context;
		public Context Context { get { return _Context; } set { _Context = value; HasContext = value != null; } }

		public void Deserialize(Stream stream)
		{
			ProtocolParser.ReadFields(stream, key =>
			{
				if (key.WireType != Wire.LengthDelimited) return false;
				switch (key.Field)
				{
					case 1: PackageName = ProtocolParser.ReadString(stream); return true;
					case 2: MessageName = ProtocolParser.ReadString(stream); return true;
					case 3: Contents = ProtocolParser.ReadBytes(stream); return true;
					// Reuses the Context already held, so its nested merge applies here too.
					case 4: Context = ProtocolParser.ReadMessage(stream, Context ?? new Context()); return true;
				}
				return false;
			});
		}

		public void Serialize(Stream stream)
		{
			if (HasPackageName) ProtocolParser.WriteString(stream, 1, PackageName);
			if (HasMessageName) ProtocolParser.WriteString(stream, 2, MessageName);
			// Unlike the other fields, this key is written by hand: field 3 with wire type
			// LengthDelimited, matching what Deserialize accepts. WriteBytes follows with the raw
			// contents.
			if (HasContents)
			{
				ProtocolParser.WriteKey(stream, new Key(3, Wire.LengthDelimited));
				ProtocolParser.WriteBytes(stream, Contents);
			}
			if (HasContext) ProtocolParser.WriteMessage(stream, 4, Context);
		}
	}
}
