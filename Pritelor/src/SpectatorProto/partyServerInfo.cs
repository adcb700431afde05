/*
 * Carries one party game server's connection details (address, port, access key, game handle, game
 * type, mission) as an immutable Protocol Buffers lite message, with a nested builder that
 * creates, copies and parses it. Each field pairs a value with a presence flag, and only present
 * fields are written, sized, hashed, compared and merged. The builder shares an existing message
 * while it is marked read-only and copies it into a fresh instance on the first change, so a
 * message already handed out stays as it was. Parsing runs from the static ParseFrom methods into
 * the builder's stream MergeFrom and ends with BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace SpectatorProto {
  #region Messages

  /// <summary>
  /// Immutable once built: its fields have only getters, and all changes go through Builder, which
  /// writes the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PartyServerInfo : pb::GeneratedMessageLite<PartyServerInfo, PartyServerInfo.Builder> {
    private PartyServerInfo() { }
    /// <summary>
    /// Shared message with no fields present; new builders start from it, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly PartyServerInfo defaultInstance = new PartyServerInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, as Array.BinarySearch in the stream MergeFrom needs, and
    /// each index matches the tag at the same index in _partyServerInfoFieldTags.
    /// </summary>
    private static readonly string[] _partyServerInfoFieldNames = new string[] { "game_handle", "game_type", "mission_id", "secret_key", "server_ip_address", "server_port" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type, e.g. game_handle is field 3 with varint
    /// type 0, giving 24, and server_ip_address is field 1 with length-delimited type 2, giving 10.
    /// </summary>
    private static readonly uint[] _partyServerInfoFieldTags = new uint[] { 24, 40, 48, 34, 10, 16 };

    /// <summary>
    /// The comparison's result is discarded; reading the descriptor makes sure the Spectatorlite
    /// class is initialized before this type is used.
    /// </summary>
    static PartyServerInfo() {
      object.ReferenceEquals(global::SpectatorProto.Spectatorlite.Descriptor, null);
    }
    
    public static PartyServerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PartyServerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PartyServerInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// While a has-flag is false the value keeps its default, so callers check HasX to tell an
    /// unset field from one set to zero.
    /// </summary>
    public const int ServerIpAddressFieldNumber = 1;
    private bool hasServerIpAddress;
    private string serverIpAddress_ = "";
    public bool HasServerIpAddress {
      get { return hasServerIpAddress; }
    }
    public string ServerIpAddress {
      get { return serverIpAddress_; }
    }
    
    public const int ServerPortFieldNumber = 2;
    private bool hasServerPort;
    private uint serverPort_;
    public bool HasServerPort {
      get { return hasServerPort; }
    }
    [global::System.CLSCompliant(false)]
    public uint ServerPort {
      get { return serverPort_; }
    }
    
    public const int GameHandleFieldNumber = 3;
    private bool hasGameHandle;
    private int gameHandle_;
    public bool HasGameHandle {
      get { return hasGameHandle; }
    }
    public int GameHandle {
      get { return gameHandle_; }
    }
    
    public const int SecretKeyFieldNumber = 4;
    private bool hasSecretKey;
    private string secretKey_ = "";
    public bool HasSecretKey {
      get { return hasSecretKey; }
    }
    public string SecretKey {
      get { return secretKey_; }
    }
    
    public const int GameTypeFieldNumber = 5;
    private bool hasGameType;
    private global::PegasusShared.GameType gameType_;
    public bool HasGameType {
      get { return hasGameType; }
    }
    public global::PegasusShared.GameType GameType {
      get { return gameType_; }
    }
    
    public const int MissionIdFieldNumber = 6;
    private bool hasMissionId;
    private int missionId_;
    public bool HasMissionId {
      get { return hasMissionId; }
    }
    public int MissionId {
      get { return missionId_; }
    }
    
    /// <summary>
    /// No field is required, so every message, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, each only if its has-flag is set; field_names indexes
    /// the sorted name array, e.g. index 4 is server_ip_address.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _partyServerInfoFieldNames;
      if (hasServerIpAddress) {
        output.WriteString(1, field_names[4], ServerIpAddress);
      }
      if (hasServerPort) {
        output.WriteUInt32(2, field_names[5], ServerPort);
      }
      if (hasGameHandle) {
        output.WriteInt32(3, field_names[0], GameHandle);
      }
      if (hasSecretKey) {
        output.WriteString(4, field_names[3], SecretKey);
      }
      if (hasGameType) {
        output.WriteEnum(5, field_names[1], (int) GameType, GameType);
      }
      if (hasMissionId) {
        output.WriteInt32(6, field_names[2], MissionId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first SerializedSize read stores the total and later reads
    /// return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds its tag plus its encoded value, e.g. ServerPort 443 adds one tag
        // byte and a two-byte varint, 3 bytes in all.
        size = 0;
        if (hasServerIpAddress) {
          size += pb::CodedOutputStream.ComputeStringSize(1, ServerIpAddress);
        }
        if (hasServerPort) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, ServerPort);
        }
        if (hasGameHandle) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GameHandle);
        }
        if (hasSecretKey) {
          size += pb::CodedOutputStream.ComputeStringSize(4, SecretKey);
        }
        if (hasGameType) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) GameType);
        }
        if (hasMissionId) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, MissionId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hash codes of present fields only, matching Equals, which also ignores absent
    /// fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasServerIpAddress) hash ^= serverIpAddress_.GetHashCode();
      if (hasServerPort) hash ^= serverPort_.GetHashCode();
      if (hasGameHandle) hash ^= gameHandle_.GetHashCode();
      if (hasSecretKey) hash ^= secretKey_.GetHashCode();
      if (hasGameType) hash ^= gameType_.GetHashCode();
      if (hasMissionId) hash ^= missionId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal when every field has the same presence and, where present, the same
    /// value; a field set to zero is not equal to an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      PartyServerInfo other = obj as PartyServerInfo;
      if (other == null) return false;
      if (hasServerIpAddress != other.hasServerIpAddress || (hasServerIpAddress && !serverIpAddress_.Equals(other.serverIpAddress_))) return false;
      if (hasServerPort != other.hasServerPort || (hasServerPort && !serverPort_.Equals(other.serverPort_))) return false;
      if (hasGameHandle != other.hasGameHandle || (hasGameHandle && !gameHandle_.Equals(other.gameHandle_))) return false;
      if (hasSecretKey != other.hasSecretKey || (hasSecretKey && !secretKey_.Equals(other.secretKey_))) return false;
      if (hasGameType != other.hasGameType || (hasGameType && !gameType_.Equals(other.gameType_))) return false;
      if (hasMissionId != other.hasMissionId || (hasMissionId && !missionId_.Equals(other.missionId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("server_ip_address", hasServerIpAddress, serverIpAddress_, writer);
      PrintField("server_port", hasServerPort, serverPort_, writer);
      PrintField("game_handle", hasGameHandle, gameHandle_, writer);
      PrintField("secret_key", hasSecretKey, secretKey_, writer);
      PrintField("game_type", hasGameType, gameType_, writer);
      PrintField("mission_id", hasMissionId, missionId_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload merges the input into a new builder and
    /// returns BuildParsed's result; the delimited forms read a length prefix first.
    /// </summary>
    public static PartyServerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PartyServerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PartyServerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PartyServerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this instance unchanged; the read-only state lives only in the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private PartyServerInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start the builder on the existing instance without
    /// copying; the copy happens on the builder's first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PartyServerInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one result message and a flag saying whether that message may be shared; while the
    /// flag is true, any change copies the message first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<PartyServerInfo, Builder> {
      private bool resultIsReadOnly;
      private PartyServerInfo result;
      
      /// <summary>
      /// Marked read-only so the shared default is never written.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(PartyServerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: a shared result is replaced by a new instance and the old values are merged
      /// in. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself,
      /// and a still-set flag would start the copy over again without end.
      /// </summary>
      private PartyServerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PartyServerInfo original = result;
          result = new PartyServerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this, so it always gets a writable copy.
      /// </summary>
      protected override PartyServerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all changes by pointing back at the shared default; the next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so the two
      /// builders don't change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PartyServerInfo DefaultInstanceForType {
        get { return global::SpectatorProto.PartyServerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before handing it out, so a later setter on this builder copies
      /// first and the returned message keeps its values. Calling it again without changes returns
      /// the same instance.
      /// </summary>
      public override PartyServerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type use the field-by-field merge below; any other type goes to the base
      /// builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PartyServerInfo) {
          return MergeFrom((PartyServerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other overwrite the ones here and absent ones leave current values
      /// alone, e.g. merging {ServerPort=443} into {ServerPort=80, MissionId=7} gives
      /// {ServerPort=443, MissionId=7}.
      /// </summary>
      public override Builder MergeFrom(PartyServerInfo other) {
        if (other == global::SpectatorProto.PartyServerInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasServerIpAddress) {
          ServerIpAddress = other.ServerIpAddress;
        }
        if (other.HasServerPort) {
          ServerPort = other.ServerPort;
        }
        if (other.HasGameHandle) {
          GameHandle = other.GameHandle;
        }
        if (other.HasSecretKey) {
          SecretKey = other.SecretKey;
        }
        if (other.HasGameType) {
          GameType = other.GameType;
        }
        if (other.HasMissionId) {
          MissionId = other.MissionId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until ReadTag reports no more input, setting value and has-flag on the
      /// writable result; a field read twice keeps the later value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          
          // A zero tag with a name comes from readers that identify fields by name; the name is
          // looked up in the sorted table and replaced by its wire tag, e.g. "game_type" is index
          // 1 and becomes tag 40.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_partyServerInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _partyServerInfoFieldTags[field_ordinal];
            else {
              // A name not in the table is skipped as an unknown field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message; other unknown tags are skipped so input with extra fields still parses.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasServerIpAddress = input.ReadString(ref result.serverIpAddress_);
              break;
            }
            case 16: {
              result.hasServerPort = input.ReadUInt32(ref result.serverPort_);
              break;
            }
            case 24: {
              result.hasGameHandle = input.ReadInt32(ref result.gameHandle_);
              break;
            }
            case 34: {
              result.hasSecretKey = input.ReadString(ref result.secretKey_);
              break;
            }
            case 40: {
              object unknown;
              // ReadEnum returns false for a number not defined in GameType; hasGameType then
              // stays as it was and the raw number put in unknown is not stored.
              if(input.ReadEnum(ref result.gameType_, out unknown)) {
                result.hasGameType = true;
              }
              break;
            }
            case 48: {
              result.hasMissionId = input.ReadInt32(ref result.missionId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result directly without PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasServerIpAddress {
        get { return result.hasServerIpAddress; }
      }
      public string ServerIpAddress {
        get { return result.ServerIpAddress; }
        set { SetServerIpAddress(value); }
      }
      public Builder SetServerIpAddress(string value) {
        // A null string throws here before anything changes; ClearServerIpAddress is the way to
        // unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasServerIpAddress = true;
        result.serverIpAddress_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both flag and value, so the field is no longer written, hashed or
      /// compared.
      /// </summary>
      public Builder ClearServerIpAddress() {
        PrepareBuilder();
        result.hasServerIpAddress = false;
        result.serverIpAddress_ = "";
        return this;
      }
      
      public bool HasServerPort {
        get { return result.hasServerPort; }
      }
      [global::System.CLSCompliant(false)]
      public uint ServerPort {
        get { return result.ServerPort; }
        set { SetServerPort(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetServerPort(uint value) {
        PrepareBuilder();
        result.hasServerPort = true;
        result.serverPort_ = value;
        return this;
      }
      public Builder ClearServerPort() {
        PrepareBuilder();
        result.hasServerPort = false;
        result.serverPort_ = 0;
        return this;
      }
      
      public bool HasGameHandle {
        get { return result.hasGameHandle; }
      }
      public int GameHandle {
        get { return result.GameHandle; }
        set { SetGameHandle(value); }
      }
      public Builder SetGameHandle(int value) {
        PrepareBuilder();
        result.hasGameHandle = true;
        result.gameHandle_ = value;
        return this;
      }
      public Builder ClearGameHandle() {
        PrepareBuilder();
        result.hasGameHandle = false;
        result.gameHandle_ = 0;
        return this;
      }
      
      public bool HasSecretKey {
        get { return result.hasSecretKey; }
      }
      public string SecretKey {
        get { return result.SecretKey; }
        set { SetSecretKey(value); }
      }
      public Builder SetSecretKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSecretKey = true;
        result.secretKey_ = value;
        return this;
      }
      public Builder ClearSecretKey() {
        PrepareBuilder();
        result.hasSecretKey = false;
        result.secretKey_ = "";
        return this;
      }
      
      public bool HasGameType {
        get { return result.hasGameType; }
      }
      public global::PegasusShared.GameType GameType {
        get { return result.GameType; }
        set { SetGameType(value); }
      }
      public Builder SetGameType(global::PegasusShared.GameType value) {
        PrepareBuilder();
        result.hasGameType = true;
        result.gameType_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, GameType reads GT_UNKNOWN while HasGameType is false.
      /// </summary>
      public Builder ClearGameType() {
        PrepareBuilder();
        result.hasGameType = false;
        result.gameType_ = global::PegasusShared.GameType.GT_UNKNOWN;
        return this;
      }
      
      public bool HasMissionId {
        get { return result.hasMissionId; }
      }
      public int MissionId {
        get { return result.MissionId; }
        set { SetMissionId(value); }
      }
      public Builder SetMissionId(int value) {
        PrepareBuilder();
        result.hasMissionId = true;
        result.missionId_ = value;
        return this;
      }
      public Builder ClearMissionId() {
        PrepareBuilder();
        result.hasMissionId = false;
        result.missionId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
