/*
 * The identifiers of the player's device and install, sent as the context's Identity and, where
 * asked for, injected into a message body as an extension field. InjectExtension keeps every field
 * of the original body and appends the identifier under the given field number.
 */
using System.IO;

namespace Lanvinex.Telemetry.Extension
{
	/// <summary>
	/// Six string identifiers, fields 1 to 6, all length-delimited; each is written only when set,
	/// so an identifier left null, say Imei, is left out of the message.
	/// </summary>
	public class IdentifierInfo : IProtoBuf
	{
		public bool HasAdvertisingId;
		private string _AdvertisingId;
		public string AdvertisingId { get { return _AdvertisingId; } set { _AdvertisingId = value; HasAdvertisingId = value != null; } }

		public bool HasDeviceId;
		private string _DeviceId;
		public string DeviceId { get { return _DeviceId; } set { _DeviceId = value; HasDeviceId = value != null; } }

		public bool HasAppInstallId;
		private string _AppInstallId;
		public string AppInstallId { get { return _AppInstallId; } set { _AppInstallId = value; HasAppInstallId = value != null; } }

		public bool HasAndroidId;
		private string _AndroidId;
		public string AndroidId { get { return _AndroidId; } set { _AndroidId = value; HasAndroidId = value != null; } }

		public bool HasMeid;
		private string _Meid;
		public string Meid { get { return _Meid; } set { _Meid = value; HasMeid = value != null; } }

		public bool HasImei;
		private string _Imei;
		public string Imei { get { return _Imei; } set { _Imei = value; HasImei = value != null; } }

		public void Deserialize(Stream stream)
		{
			ProtocolParser.ReadFields(stream, key =>
			{
				// Any wire type other than length-delimited is refused before the field number is
				// checked.
				if (key.WireType != Wire.LengthDelimited) return false;
				switch (key.Field)
				{
					case 1: AdvertisingId = ProtocolParser.ReadString(stream); return true;
					case 2: DeviceId = ProtocolParser.ReadString(stream); return true;
					case 3: AppInstallId = ProtocolParser.ReadString(stream); return true;
					case 4: AndroidId = ProtocolParser.ReadString(stream); return true;
					case 5: Meid = ProtocolParser.ReadString(stream); return true;
					case 6: Imei = ProtocolParser.ReadString(stream); return true;
				}
				return false;
			});
		}

		public void Serialize(Stream stream)
		{
			if (HasAdvertisingId) ProtocolParser.WriteString(stream, 1, AdvertisingId);
			if (HasDeviceId) ProtocolParser.WriteString(stream, 2, DeviceId);
			if (HasAppInstallId) ProtocolParser.WriteString(stream, 3, AppInstallId);
			if (HasAndroidId) ProtocolParser.WriteString(stream, 4, AndroidId);
			if (HasMeid) ProtocolParser.WriteString(stream, 5, Meid);
			if (HasImei) ProtocolParser.WriteString(stream, 6, Imei);
		}
	}

	public static class MessageExtensions
	{
		/// <summary>
		/// Parses the body, with no schema, as an UnknownMessage, then appends the identifier as a
		/// preserved field under fieldId. The result is not bytes until ToArray below serializes
		/// it. A null messageData fails in the MemoryStream constructor with ArgumentNullException.
		/// </summary>
		public static UnknownMessage InjectExtension(this byte[] messageData, uint fieldId, IdentifierInfo identifier)
		{
			var message = UnknownMessage.Deserialize(new MemoryStream(messageData), new UnknownMessage());
			message.AddPreservedField(UnknownMessage.ToKeyValue(fieldId, identifier));
			return message;
		}

		/// <summary>
		/// Serializes into a fresh MemoryStream and returns its bytes. Paired with InjectExtension,
		/// as data.InjectExtension(id, info).ToArray(), it yields the new message body. Inside,
		/// stream.ToArray is MemoryStream's own method, not this extension.
		/// </summary>
		public static byte[] ToArray(this UnknownMessage message)
		{
			using (var stream = new MemoryStream())
			{
				message.Serialize(stream);
				return stream.ToArray();
			}
		}
	}
}
