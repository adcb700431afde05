/*
 * The context sent with every telemetry message: the program (with its SDK), the host, the
 * session, the player's location and identity, and the per-message source time, time offset and
 * retry count. Setters keep the public Has flags in step, Serialize writes flagged fields only,
 * and Deserialize merges into what the instance already holds, nested messages included, so a
 * second context read into the same object overrides the first field by field.
 */
using System.IO;
using Lanvinex.Telemetry.Extension;

namespace Lanvinex.Telemetry
{
	/// <summary>
	/// Each optional field comes as three members: a private backing value, a property whose setter
	/// keeps the public Has flag in step, and the flag itself. Serialize tests only the flags, so a
	/// flag set to true by hand while its nullable value is null makes .Value throw
	/// InvalidOperationException there; set values through the properties.
	/// </summary>
	public class Context : IProtoBuf
	{
		public bool HasProgram;
		private ProgramInfo _Program;
		/// <summary>
		/// Assigning null clears HasProgram, so Serialize leaves out field 1; any non-null
		/// ProgramInfo, even one with no fields set, counts as present.
		/// </summary>
		public ProgramInfo Program { get { return _Program; } set { _Program = value; HasProgram = value != null; } }

		public bool HasHost;
		private HostInfo _Host;
		public HostInfo Host { get { return _Host; } set { _Host = value; HasHost = value != null; } }

		public bool HasSessionId;
		private string _SessionId;
		/// <summary>
		/// The test is against null only: an empty string sets HasSessionId and is still written.
		/// </summary>
		public string SessionId { get { return _SessionId; } set { _SessionId = value; HasSessionId = value != null; } }

		public bool HasSourceTime;
		private ulong? _SourceTime;
		/// <summary>
		/// Presence follows HasValue, not the number: a SourceTime of 0 sets the flag and is
		/// written, while null clears it.
		/// </summary>
		public ulong? SourceTime { get { return _SourceTime; } set { _SourceTime = value; HasSourceTime = value.HasValue; } }

		public bool HasTimeOffset;
		private long? _TimeOffset;
		/// <summary>
		/// A signed value on an unsigned wire: Serialize casts it to ulong and Deserialize casts it
		/// back, so in an unchecked context -1 goes out as 18446744073709551615 and comes back as
		/// -1.
		/// </summary>
		public long? TimeOffset { get { return _TimeOffset; } set { _TimeOffset = value; HasTimeOffset = value.HasValue; } }

		public bool HasRetryCount;
		private uint? _RetryCount;
		public uint? RetryCount { get { return _RetryCount; } set { _RetryCount = value; HasRetryCount = value.HasValue; } }

		public bool HasPlayerLocation;
		private LocationInfo _PlayerLocation;
		public LocationInfo PlayerLocation { get { return _PlayerLocation; } set { _PlayerLocation = value; HasPlayerLocation = value != null; } }

		public bool HasIdentity;
		private IdentifierInfo _Identity;
		public IdentifierInfo Identity { get { return _Identity; } set { _Identity = value; HasIdentity = value != null; } }

		/// <summary>
		/// Reads keys until ReadFields stops, and lets the lambda take each value. The lambda
		/// returns true when it consumed the value and false for a field number or wire type it
		/// does not handle, leaving that value to ReadFields. Fields are not cleared first, so any
		/// field missing from the stream keeps the value it had.
		/// </summary>
		public void Deserialize(Stream stream)
		{
			ProtocolParser.ReadFields(stream, key =>
			{
				switch (key.Field)
				{
					// The when guard ties each number to its wire type: field 1 arriving as, say,
					// a varint misses every case and reaches the return false below.
					case 1 when key.WireType == Wire.LengthDelimited:
						// Passing the ProgramInfo already held, rather than a new one, is what
						// makes the nested read merge; assigning the result back through the
						// property keeps HasProgram in step with it.
						Program = ProtocolParser.ReadMessage(stream, Program ?? new ProgramInfo());
						return true;
					case 2 when key.WireType == Wire.LengthDelimited:
						Host = ProtocolParser.ReadMessage(stream, Host ?? new HostInfo());
						return true;
					case 3 when key.WireType == Wire.LengthDelimited:
						// Strings are replaced, not merged: if field 3 appears twice, the later
						// value wins.
						SessionId = ProtocolParser.ReadString(stream);
						return true;
					case 4 when key.WireType == Wire.Varint:
						SourceTime = ProtocolParser.ReadUInt64(stream);
						return true;
					case 5 when key.WireType == Wire.Varint:
						TimeOffset = (long)ProtocolParser.ReadUInt64(stream);
						return true;
					case 6 when key.WireType == Wire.Varint:
						// Read as 32 bits to match the uint? property, while the 64-bit fields use
						// ReadUInt64.
						RetryCount = ProtocolParser.ReadUInt32(stream);
						return true;
					case 7 when key.WireType == Wire.LengthDelimited:
						PlayerLocation = ProtocolParser.ReadMessage(stream, PlayerLocation ?? new LocationInfo());
						return true;
					case 8 when key.WireType == Wire.LengthDelimited:
						Identity = ProtocolParser.ReadMessage(stream, Identity ?? new IdentifierInfo());
						return true;
				}
				// Reached for any field number outside 1 to 8, and for a known number with the
				// wrong wire type.
				return false;
			});
		}

		/// <summary>
		/// Writes the flagged fields in ascending field number, 1 through 8, and nested messages
		/// through WriteMessage under their own field number. An unflagged field writes nothing, so
		/// a fresh Context serializes to no bytes.
		/// </summary>
		public void Serialize(Stream stream)
		{
			if (HasProgram) ProtocolParser.WriteMessage(stream, 1, Program);
			if (HasHost) ProtocolParser.WriteMessage(stream, 2, Host);
			if (HasSessionId) ProtocolParser.WriteString(stream, 3, SessionId);
			if (HasSourceTime) ProtocolParser.WriteVarint(stream, 4, SourceTime.Value);
			if (HasTimeOffset) ProtocolParser.WriteVarint(stream, 5, (ulong)TimeOffset.Value);
			if (HasRetryCount) ProtocolParser.WriteVarint(stream, 6, RetryCount.Value);
			if (HasPlayerLocation) ProtocolParser.WriteMessage(stream, 7, PlayerLocation);
			if (HasIdentity) ProtocolParser.WriteMessage(stream, 8, Identity);
		}

		/// <summary>
		/// The program's id, name and version strings, with its SDK as a nested message; it follows
		/// the same flag and merge rules as Context.
		/// </summary>
		public class ProgramInfo : IProtoBuf
		{
			public bool HasId;
			private string _Id;
			public string Id { get { return _Id; } set { _Id = value; HasId = value != null; } }

			public bool HasName;
			private string _Name;
			public string Name { get { return _Name; } set { _Name = value; HasName = value != null; } }

			public bool HasVersion;
			private string _Version;
			public string Version { get { return _Version; } set { _Version = value; HasVersion = value != null; } }

			public bool HasSdk;
			private SdkInfo _Sdk;
			public SdkInfo Sdk { get { return _Sdk; } set { _Sdk = value; HasSdk = value != null; } }

			public void Deserialize(Stream stream)
			{
				ProtocolParser.ReadFields(stream, key =>
				{
					// Every field here is length-delimited, so any other wire type is turned away
					// before the field number is looked at, even for numbers 1 to 4.
					if (key.WireType != Wire.LengthDelimited) return false;
					switch (key.Field)
					{
						case 1: Id = ProtocolParser.ReadString(stream); return true;
						case 2: Name = ProtocolParser.ReadString(stream); return true;
						case 3: Version = ProtocolParser.ReadString(stream); return true;
						// Merges into the SdkInfo already held, as Context does with its nested
						// messages, while the three strings are replaced.
						case 4: Sdk = ProtocolParser.ReadMessage(stream, Sdk ?? new SdkInfo()); return true;
					}
					return false;
				});
			}

			public void Serialize(Stream stream)
			{
				if (HasId) ProtocolParser.WriteString(stream, 1, Id);
				if (HasName) ProtocolParser.WriteString(stream, 2, Name);
				if (HasVersion) ProtocolParser.WriteString(stream, 3, Version);
				if (HasSdk) ProtocolParser.WriteMessage(stream, 4, Sdk);
			}

			/// <summary>
			/// Name and version of the SDK, fields 1 and 2, both strings.
			/// </summary>
			public class SdkInfo : IProtoBuf
			{
				public bool HasName;
				private string _Name;
				public string Name { get { return _Name; } set { _Name = value; HasName = value != null; } }

				public bool HasVersion;
				private string _Version;
				public string Version { get { return _Version; } set { _Version = value; HasVersion = value != null; } }

				public void Deserialize(Stream stream)
				{
					ProtocolParser.ReadFields(stream, key =>
					{
						if (key.WireType != Wire.LengthDelimited) return false;
						switch (key.Field)
						{
							case 1: Name = ProtocolParser.ReadString(stream); return true;
							case 2: Version = ProtocolParser.ReadString(stream); return true;
						}
						return false;
					});
				}

				public void Serialize(Stream stream)
				{
					if (HasName) ProtocolParser.WriteString(stream, 1, Name);
					if (HasVersion) ProtocolParser.WriteString(stream, 2, Version);
				}
			}
		}

		/// <summary>
		/// Eight host strings, fields 1 to 8 in the order declared. Deserialize and Serialize use
		/// the same numbers, and that pairing must stay in step when a field is added.
		/// </summary>
		public class HostInfo : IProtoBuf
		{
			public bool HasType;
			private string _Type;
			public string Type { get { return _Type; } set { _Type = value; HasType = value != null; } }

			public bool HasId;
			private string _Id;
			public string Id { get { return _Id; } set { _Id = value; HasId = value != null; } }

			public bool HasName;
			private string _Name;
			public string Name { get { return _Name; } set { _Name = value; HasName = value != null; } }

			public bool HasSite;
			private string _Site;
			public string Site { get { return _Site; } set { _Site = value; HasSite = value != null; } }

			public bool HasPlatform;
			private string _Platform;
			public string Platform { get { return _Platform; } set { _Platform = value; HasPlatform = value != null; } }

			public bool HasArch;
			private string _Arch;
			public string Arch { get { return _Arch; } set { _Arch = value; HasArch = value != null; } }

			public bool HasOsName;
			private string _OsName;
			public string OsName { get { return _OsName; } set { _OsName = value; HasOsName = value != null; } }

			public bool HasOsVersion;
			private string _OsVersion;
			public string OsVersion { get { return _OsVersion; } set { _OsVersion = value; HasOsVersion = value != null; } }

			public void Deserialize(Stream stream)
			{
				ProtocolParser.ReadFields(stream, key =>
				{
					if (key.WireType != Wire.LengthDelimited) return false;
					switch (key.Field)
					{
						case 1: Type = ProtocolParser.ReadString(stream); return true;
						case 2: Id = ProtocolParser.ReadString(stream); return true;
						case 3: Name = ProtocolParser.ReadString(stream); return true;
						case 4: Site = ProtocolParser.ReadString(stream); return true;
						case 5: Platform = ProtocolParser.ReadString(stream); return true;
						case 6: Arch = ProtocolParser.ReadString(stream); return true;
						case 7: OsName = ProtocolParser.ReadString(stream); return true;
						case 8: OsVersion = ProtocolParser.ReadString(stream); return true;
					}
					return false;
				});
			}

			public void Serialize(Stream stream)
			{
				if (HasType) ProtocolParser.WriteString(stream, 1, Type);
				if (HasId) ProtocolParser.WriteString(stream, 2, Id);
				if (HasName) ProtocolParser.WriteString(stream, 3, Name);
				if (HasSite) ProtocolParser.WriteString(stream, 4, Site);
				if (HasPlatform) ProtocolParser.WriteString(stream, 5, Platform);
				if (HasArch) ProtocolParser.WriteString(stream, 6, Arch);
				if (HasOsName) ProtocolParser.WriteString(stream, 7, OsName);
				if (HasOsVersion) ProtocolParser.WriteString(stream, 8, OsVersion);
			}
		}

		/// <summary>
		/// The player's location as five strings, fields 1 to 5, with no nested messages, so a
		/// repeated field simply replaces the earlier value.
		/// </summary>
		public class LocationInfo : IProtoBuf
		{
			public bool HasIsoCountryCode;
			private string _IsoCountryCode;
			public string IsoCountryCode { get { return _IsoCountryCode; } set { _IsoCountryCode = value; HasIsoCountryCode = value != null; } }

			public bool HasIsoLanguageCode;
			private string _IsoLanguageCode;
			public string IsoLanguageCode { get { return _IsoLanguageCode; } set { _IsoLanguageCode = value; HasIsoLanguageCode = value != null; } }

			public bool HasRegion;
			private string _Region;
			public string Region { get { return _Region; } set { _Region = value; HasRegion = value != null; } }

			public bool HasTimeZone;
			private string _TimeZone;
			public string TimeZone { get { return _TimeZone; } set { _TimeZone = value; HasTimeZone = value != null; } }

			public bool HasPritelorRegion;
			private string _PritelorRegion;
			public string PritelorRegion { get { return _PritelorRegion; } set { _PritelorRegion = value; HasPritelorRegion = value != null; } }

			public void Deserialize(Stream stream)
			{
				ProtocolParser.ReadFields(stream, key =>
				{
					if (key.WireType != Wire.LengthDelimited) return false;
					switch (key.Field)
					{
						case 1: IsoCountryCode = ProtocolParser.ReadString(stream); return true;
						case 2: IsoLanguageCode = ProtocolParser.ReadString(stream); return true;
						case 3: Region = ProtocolParser.ReadString(stream); return true;
						case 4: TimeZone = ProtocolParser.ReadString(stream); return true;
						case 5: PritelorRegion = ProtocolParser.ReadString(stream); return true;
					}
					return false;
				});
			}

			/// <summary>
			/// Writes the flagged fields in order 1 to 5; a field that is unset, meaning null
			/// rather than empty, is left out.
			/// </summary>
			public void Serialize(Stream stream)
			{
				if (HasIsoCountryCode) ProtocolParser.WriteString(stream, 1, IsoCountryCode);
				if (HasIsoLanguageCode) ProtocolParser.WriteString(stream, 2, IsoLanguageCode);
				if (HasRegion) ProtocolParser.WriteString(stream, 3, Region);
				if (HasTimeZone) ProtocolParser.WriteString(stream, 4, TimeZone);
				if (HasPritelorRegion) ProtocolParser.WriteString(stream, 5, PritelorRegion);
			}
		}
	}
}
