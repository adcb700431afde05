/*
 * Defines an immutable protocol-buffer message carrying eleven fields, plus a mutable Builder that
 * is the only way to fill one in. The Builder shares a read-only JoinInfo until the first change,
 * then copies it into a private instance (copy-on-write). BuildPartial freezes that instance and
 * hands it out. Parsing runs through the Builder: MergeFrom reads tag by tag into the private
 * result, and BuildParsed returns it. Serialization writes only fields whose presence flag is set,
 * in field-number order. SerializedSize caches its total on the frozen message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace SpectatorProto {
  /// <summary>
  /// Message with explicit presence: every scalar has a paired has-flag, so "set to 0 or empty" and
  /// "never set" stay distinct in equality, merging and output.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class JoinInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<JoinInfo, JoinInfo.Builder> {
    /// <summary>
    /// Wire field numbers. Each parse tag in _joinInfoFieldTags is (number &lt;&lt; 3) | wire type;
    /// for example, field 10 with length-delimited type 2 gives 82.
    /// </summary>
    public const int ServerIpAddressFieldNumber = 1;
    public const int ServerPortFieldNumber = 2;
    public const int GameHandleFieldNumber = 3;
    public const int SecretKeyFieldNumber = 4;
    public const int IsJoinableFieldNumber = 5;
    public const int CurrentNumSpectatorsFieldNumber = 6;
    public const int MaxNumSpectatorsFieldNumber = 7;
    public const int GameTypeFieldNumber = 8;
    public const int MissionIdFieldNumber = 9;
    public const int SpectatedPlayersFieldNumber = 10;
    public const int PartyIdFieldNumber = 11;

    /// <summary>
    /// Each has-flag is true only when its value came from a setter or from parsing. The paired
    /// value field keeps its type default ("" or 0) while the flag is false.
    /// </summary>
    private bool hasServerIpAddress;
    private string serverIpAddress_ = "";
    private bool hasServerPort;
    private uint serverPort_;
    private bool hasGameHandle;
    private int gameHandle_;
    private bool hasSecretKey;
    private string secretKey_ = "";
    private bool hasIsJoinable;
    private bool isJoinable_;
    private bool hasCurrentNumSpectators;
    private int currentNumSpectators_;
    private bool hasMaxNumSpectators;
    private int maxNumSpectators_;
    private bool hasGameType;
    private global::PegasusShared.GameType gameType_;
    private bool hasMissionId;
    private int missionId_;
    /// <summary>
    /// Starts empty and is never null. MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::PegasusShared.PritelorId> spectatedPlayers_ = new pbc::PopsicleList<global::PegasusShared.PritelorId>();
    private bool hasPartyId;
    /// <summary>
    /// Null both before any party is set and after ClearPartyId. Read it through PartyId, which
    /// substitutes the default instance for null.
    /// </summary>
    private global::PegasusShared.PritelorId partyId_;
    /// <summary>
    /// -1 marks "not yet computed"; SerializedSize fills it on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the Builder, from parsing, or from the static default
    /// instance.
    /// </summary>
    private JoinInfo() { }

    public static JoinInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override JoinInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override JoinInfo ThisMessage {
      get { return this; }
    }

    #region Extensible message members
    public bool HasServerIpAddress {
      get { return hasServerIpAddress; }
    }
    public string ServerIpAddress {
      get { return serverIpAddress_; }
    }

    public bool HasServerPort {
      get { return hasServerPort; }
    }
    [global::System.CLSCompliant(false)]
    public uint ServerPort {
      get { return serverPort_; }
    }

    public bool HasGameHandle {
      get { return hasGameHandle; }
    }
    public int GameHandle {
      get { return gameHandle_; }
    }

    public bool HasSecretKey {
      get { return hasSecretKey; }
    }
    public string SecretKey {
      get { return secretKey_; }
    }

    public bool HasIsJoinable {
      get { return hasIsJoinable; }
    }
    public bool IsJoinable {
      get { return isJoinable_; }
    }

    public bool HasCurrentNumSpectators {
      get { return hasCurrentNumSpectators; }
    }
    public int CurrentNumSpectators {
      get { return currentNumSpectators_; }
    }

    public bool HasMaxNumSpectators {
      get { return hasMaxNumSpectators; }
    }
    public int MaxNumSpectators {
      get { return maxNumSpectators_; }
    }

    public bool HasGameType {
      get { return hasGameType; }
    }
    public global::PegasusShared.GameType GameType {
      get { return gameType_; }
    }

    public bool HasMissionId {
      get { return hasMissionId; }
    }
    public int MissionId {
      get { return missionId_; }
    }

    public scg::IList<global::PegasusShared.PritelorId> SpectatedPlayersList {
      get { return spectatedPlayers_; }
    }
    public int SpectatedPlayersCount {
      get { return spectatedPlayers_.Count; }
    }
    public global::PegasusShared.PritelorId GetSpectatedPlayers(int index) {
      return spectatedPlayers_[index];
    }

    public bool HasPartyId {
      get { return hasPartyId; }
    }
    /// <summary>
    /// Never returns null: it falls back to PritelorId.DefaultInstance, so use HasPartyId to tell an
    /// absent party from an empty one.
    /// </summary>
    public global::PegasusShared.PritelorId PartyId {
      get { return partyId_ ?? global::PegasusShared.PritelorId.DefaultInstance; }
    }

    /// <summary>
    /// Checks only the nested PritelorId messages (every list element and the party, if present). The
    /// scalar fields have no required checks here, so an empty message reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::PegasusShared.PritelorId element in SpectatedPlayersList) {
          if (!element.IsInitialized) return false;
        }
        if (HasPartyId) {
          if (!PartyId.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Emits fields in ascending field-number order, skipping any whose has-flag is false. The
    /// field_names indexes point into the alphabetically sorted name table, not the field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _joinInfoFieldNames;
      if (hasServerIpAddress) {
        // field_names[8] is "server_ip_address" in the sorted table. Index and number differ,
        // because field 1 sorts ninth alphabetically.
        output.WriteString(1, field_names[8], ServerIpAddress);
      }
      if (hasServerPort) {
        output.WriteUInt32(2, field_names[9], ServerPort);
      }
      if (hasGameHandle) {
        output.WriteInt32(3, field_names[1], GameHandle);
      }
      if (hasSecretKey) {
        output.WriteString(4, field_names[7], SecretKey);
      }
      if (hasIsJoinable) {
        output.WriteBool(5, field_names[3], IsJoinable);
      }
      if (hasCurrentNumSpectators) {
        output.WriteInt32(6, field_names[0], CurrentNumSpectators);
      }
      if (hasMaxNumSpectators) {
        output.WriteInt32(7, field_names[4], MaxNumSpectators);
      }
      if (hasGameType) {
        output.WriteEnum(8, field_names[2], (int) GameType, GameType);
      }
      if (hasMissionId) {
        output.WriteInt32(9, field_names[5], MissionId);
      }
      // An empty list writes nothing, so parsing an empty list back gives an empty list rather
      // than a has-flag.
      if (spectatedPlayers_.Count > 0) {
        output.WriteMessageArray(SpectatedPlayersFieldNumber, field_names[10], spectatedPlayers_);
      }
      if (hasPartyId) {
        output.WriteMessage(PartyIdFieldNumber, field_names[6], PartyId);
      }
    }

    /// <summary>
    /// Sums the encoded size of each present field and each list element. The total is cached,
    /// which assumes the message is no longer changing once the size is read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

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
        if (hasIsJoinable) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsJoinable);
        }
        if (hasCurrentNumSpectators) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CurrentNumSpectators);
        }
        if (hasMaxNumSpectators) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MaxNumSpectators);
        }
        if (hasGameType) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) GameType);
        }
        if (hasMissionId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, MissionId);
        }
        foreach (global::PegasusShared.PritelorId element in SpectatedPlayersList) {
          size += pb::CodedOutputStream.ComputeMessageSize(SpectatedPlayersFieldNumber, element);
        }
        if (hasPartyId) {
          size += pb::CodedOutputStream.ComputeMessageSize(PartyIdFieldNumber, PartyId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Presence must match field by field, and values are compared only when both sides have the
    /// field. So an unset port and a port explicitly set to 0 make the two messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      JoinInfo other = obj as JoinInfo;
      if (other == null) return false;
      if (hasServerIpAddress != other.hasServerIpAddress || (hasServerIpAddress && !serverIpAddress_.Equals(other.serverIpAddress_))) return false;
      if (hasServerPort != other.hasServerPort || (hasServerPort && !serverPort_.Equals(other.serverPort_))) return false;
      if (hasGameHandle != other.hasGameHandle || (hasGameHandle && !gameHandle_.Equals(other.gameHandle_))) return false;
      if (hasSecretKey != other.hasSecretKey || (hasSecretKey && !secretKey_.Equals(other.secretKey_))) return false;
      if (hasIsJoinable != other.hasIsJoinable || (hasIsJoinable && !isJoinable_.Equals(other.isJoinable_))) return false;
      if (hasCurrentNumSpectators != other.hasCurrentNumSpectators || (hasCurrentNumSpectators && !currentNumSpectators_.Equals(other.currentNumSpectators_))) return false;
      if (hasMaxNumSpectators != other.hasMaxNumSpectators || (hasMaxNumSpectators && !maxNumSpectators_.Equals(other.maxNumSpectators_))) return false;
      if (hasGameType != other.hasGameType || (hasGameType && !gameType_.Equals(other.gameType_))) return false;
      if (hasMissionId != other.hasMissionId || (hasMissionId && !missionId_.Equals(other.missionId_))) return false;
      // The spectated players must match in count and order; the same ids in another order are
      // unequal.
      if(spectatedPlayers_.Count != other.spectatedPlayers_.Count) return false;
      for(int ix = 0; ix < spectatedPlayers_.Count; ix++) {
        if(!spectatedPlayers_[ix].Equals(other.spectatedPlayers_[ix])) return false;
      }
      // partyId_ is dereferenced only when hasPartyId is true. Setters and parsing never leave it
      // null while the flag is set.
      if (hasPartyId != other.hasPartyId || (hasPartyId && !partyId_.Equals(other.partyId_))) return false;
      return true;
    }

    /// <summary>
    /// Prints each field under its wire name. PrintField receives the has-flag, so absent fields
    /// can be told from present ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("server_ip_address", hasServerIpAddress, serverIpAddress_, writer);
      PrintField("server_port", hasServerPort, serverPort_, writer);
      PrintField("game_handle", hasGameHandle, gameHandle_, writer);
      PrintField("secret_key", hasSecretKey, secretKey_, writer);
      PrintField("is_joinable", hasIsJoinable, isJoinable_, writer);
      PrintField("current_num_spectators", hasCurrentNumSpectators, currentNumSpectators_, writer);
      PrintField("max_num_spectators", hasMaxNumSpectators, maxNumSpectators_, writer);
      PrintField("game_type", hasGameType, gameType_, writer);
      PrintField("mission_id", hasMissionId, missionId_, writer);
      PrintField("spectated_players", spectatedPlayers_, writer);
      PrintField("party_id", hasPartyId, partyId_, writer);
    }
    #endregion

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and returns the frozen result
    /// of BuildParsed. Parse failures propagate as exceptions from the merge.
    /// </summary>
    public static JoinInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can be read one after another from the same
    /// stream.
    /// </summary>
    public static JoinInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance. Both the default instance and
    /// BuildPartial rely on this before exposing a message.
    /// </summary>
    private JoinInfo MakeReadOnly() {
      spectatedPlayers_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message read-only; the first change on it makes a private copy,
    /// so this message is not altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reads Spectatorlite.Descriptor and discards it, which forces that type's static
    /// initialization to run before JoinInfo is first used.
    /// </summary>
    static JoinInfo() {
      object.ReferenceEquals(SpectatorProto.Spectatorlite.Descriptor, null);
    }
    #region Nested Types
    /// <summary>
    /// Mutable builder over a single JoinInfo. Every setter, adder, clearer and merge goes through
    /// PrepareBuilder first, so shared or already-built messages are never modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<JoinInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already-built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinInfo result;
      
      /// <summary>
      /// Starts on the shared default instance; no allocation happens until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom rather than copying it. The read-only flag delays the copy until a change
      /// is made.
      /// </summary>
      internal Builder(JoinInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. It swaps in a fresh JoinInfo, clears the flag, then merges the old
      /// contents in.
      /// </summary>
      private JoinInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinInfo original = result;
          result = new JoinInfo();
          resultIsReadOnly = false;
          // The flag is cleared before this call, so MergeFrom's own PrepareBuilder call does
          // nothing instead of recursing. When original is the default instance, the merge returns
          // at once.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Returns the private, writable copy, so base-class code that writes into it never touches a
      /// shared message.
      /// </summary>
      protected override JoinInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current contents by pointing back at the shared default instance. Any previously
      /// built message is left unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again cheaply. A private one is merged into a new builder,
      /// so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override JoinInfo DefaultInstanceForType {
        get { return global::SpectatorProto.JoinInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the private result, then marks it read-only. A later change on this
      /// builder therefore copies it first, and the message just returned stays unchanged.
      /// </summary>
      public override JoinInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Another JoinInfo takes the typed merge below; any other message type is left to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinInfo) {
          return MergeFrom((JoinInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(JoinInfo other) {
        // Reference check against the default instance: nothing in it is set, so the merge would
        // change nothing and the copy-on-write step is skipped.
        if (other == global::SpectatorProto.JoinInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are copied only when set in other, and they overwrite this builder's value.
        // Fields other leaves unset are kept as they are.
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
        if (other.HasIsJoinable) {
          IsJoinable = other.IsJoinable;
        }
        if (other.HasCurrentNumSpectators) {
          CurrentNumSpectators = other.CurrentNumSpectators;
        }
        if (other.HasMaxNumSpectators) {
          MaxNumSpectators = other.MaxNumSpectators;
        }
        if (other.HasGameType) {
          GameType = other.GameType;
        }
        if (other.HasMissionId) {
          MissionId = other.MissionId;
        }
        // Appends rather than replaces. With 2 players here and 1 in other, the result holds 3, in
        // that order.
        if (other.spectatedPlayers_.Count != 0) {
          result.spectatedPlayers_.Add(other.spectatedPlayers_);
        }
        // The party is merged field by field through MergePartyId, not replaced outright.
        if (other.HasPartyId) {
          MergePartyId(other.PartyId);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at end of input. Each known tag writes straight
      /// into the private result's fields; unknown ones go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name comes from a name-keyed input. The name is looked up
          // in the sorted table to get the real tag; for example, "server_port" is at index 9,
          // which gives tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be decoded, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognised tag is handed to ParseUnknownField so its bytes are consumed.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Case values are full tags. For example, 10 is field 1 with wire type 2 (1 << 3 | 2),
            // and 16 is field 2 with varint type 0 (2 << 3 | 0).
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
              result.hasIsJoinable = input.ReadBool(ref result.isJoinable_);
              break;
            }
            case 48: {
              result.hasCurrentNumSpectators = input.ReadInt32(ref result.currentNumSpectators_);
              break;
            }
            case 56: {
              result.hasMaxNumSpectators = input.ReadInt32(ref result.maxNumSpectators_);
              break;
            }
            // hasGameType is set only when ReadEnum reports a recognized value. Otherwise the flag
            // and the previous value stay unchanged.
            case 64: {
              object unknown;
              if(input.ReadEnum(ref result.gameType_, out unknown)) {
                result.hasGameType = true;
              }
              break;
            }
            case 72: {
              result.hasMissionId = input.ReadInt32(ref result.missionId_);
              break;
            }
            // Each occurrence of tag 82 adds its message or messages to the list, so repeated
            // occurrences accumulate.
            case 82: {
              input.ReadMessageArray(tag, field_name, result.spectatedPlayers_, global::PegasusShared.PritelorId.DefaultInstance, extensionRegistry);
              break;
            }
            // If a party was already read, the new bytes are merged into it. So two party entries
            // in the input combine rather than the later one replacing the earlier.
            case 90: {
              global::PegasusShared.PritelorId.Builder subBuilder = global::PegasusShared.PritelorId.CreateBuilder();
              if (result.hasPartyId) {
                subBuilder.MergeFrom(PartyId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PartyId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasServerIpAddress {
        get { return result.hasServerIpAddress; }
      }
      public string ServerIpAddress {
        get { return result.ServerIpAddress; }
        set { SetServerIpAddress(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged. SecretKey and the message setters follow the same order.
      /// </summary>
      public Builder SetServerIpAddress(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasServerIpAddress = true;
        result.serverIpAddress_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored value, so a later read returns "" and the field is no
      /// longer written or compared.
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
      /// <summary>
      /// Unsigned, so every value from 0 to uint.MaxValue is stored as given, with no range check.
      /// </summary>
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

      public bool HasIsJoinable {
        get { return result.hasIsJoinable; }
      }
      public bool IsJoinable {
        get { return result.IsJoinable; }
        set { SetIsJoinable(value); }
      }
      public Builder SetIsJoinable(bool value) {
        PrepareBuilder();
        result.hasIsJoinable = true;
        result.isJoinable_ = value;
        return this;
      }
      public Builder ClearIsJoinable() {
        PrepareBuilder();
        result.hasIsJoinable = false;
        result.isJoinable_ = false;
        return this;
      }

      public bool HasCurrentNumSpectators {
        get { return result.hasCurrentNumSpectators; }
      }
      public int CurrentNumSpectators {
        get { return result.CurrentNumSpectators; }
        set { SetCurrentNumSpectators(value); }
      }
      public Builder SetCurrentNumSpectators(int value) {
        PrepareBuilder();
        result.hasCurrentNumSpectators = true;
        result.currentNumSpectators_ = value;
        return this;
      }
      public Builder ClearCurrentNumSpectators() {
        PrepareBuilder();
        result.hasCurrentNumSpectators = false;
        result.currentNumSpectators_ = 0;
        return this;
      }

      public bool HasMaxNumSpectators {
        get { return result.hasMaxNumSpectators; }
      }
      public int MaxNumSpectators {
        get { return result.MaxNumSpectators; }
        set { SetMaxNumSpectators(value); }
      }
      public Builder SetMaxNumSpectators(int value) {
        PrepareBuilder();
        result.hasMaxNumSpectators = true;
        result.maxNumSpectators_ = value;
        return this;
      }
      public Builder ClearMaxNumSpectators() {
        PrepareBuilder();
        result.hasMaxNumSpectators = false;
        result.maxNumSpectators_ = 0;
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
      /// Resets to GT_UNKNOWN, which is the value an unset GameType reads as.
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

      /// <summary>
      /// Calls PrepareBuilder, so the list returned is the private, writable one. After
      /// BuildPartial that list belongs to the built message and is frozen, so fetch it again
      /// before making further changes.
      /// </summary>
      public pbc::IPopsicleList<global::PegasusShared.PritelorId> SpectatedPlayersList {
        get { return PrepareBuilder().spectatedPlayers_; }
      }
      public int SpectatedPlayersCount {
        get { return result.SpectatedPlayersCount; }
      }
      public global::PegasusShared.PritelorId GetSpectatedPlayers(int index) {
        return result.GetSpectatedPlayers(index);
      }
      /// <summary>
      /// Replaces the element at an existing position; the index must already be in range for the
      /// list.
      /// </summary>
      public Builder SetSpectatedPlayers(int index, global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spectatedPlayers_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the value at call time. Later changes to builderForValue do not reach this list.
      /// </summary>
      public Builder SetSpectatedPlayers(int index, global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spectatedPlayers_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpectatedPlayers(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spectatedPlayers_.Add(value);
        return this;
      }
      public Builder AddSpectatedPlayers(global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spectatedPlayers_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in enumeration order to the existing players; it does not replace them.
      /// </summary>
      public Builder AddRangeSpectatedPlayers(scg::IEnumerable<global::PegasusShared.PritelorId> values) {
        PrepareBuilder();
        result.spectatedPlayers_.Add(values);
        return this;
      }
      public Builder ClearSpectatedPlayers() {
        PrepareBuilder();
        result.spectatedPlayers_.Clear();
        return this;
      }

      public bool HasPartyId {
        get { return result.hasPartyId; }
      }
      public global::PegasusShared.PritelorId PartyId {
        get { return result.PartyId; }
        set { SetPartyId(value); }
      }
      public Builder SetPartyId(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPartyId = true;
        result.partyId_ = value;
        return this;
      }
      public Builder SetPartyId(global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPartyId = true;
        result.partyId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only into a party that is present and not the default instance. Otherwise value is
      /// stored as given. Either way the party is then marked present.
      /// </summary>
      public Builder MergePartyId(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPartyId &&
            result.partyId_ != global::PegasusShared.PritelorId.DefaultInstance) {
          // Copies the current party into a PritelorId builder and merges value over it, so fields
          // value sets win and the rest are kept.
          result.partyId_ = global::PegasusShared.PritelorId.CreateBuilder(result.partyId_).MergeFrom(value).BuildPartial();
        } else {
          result.partyId_ = value;
        }
        result.hasPartyId = true;
        return this;
      }
      /// <summary>
      /// Stores null, not the default instance; the PartyId getter maps null back to the default
      /// instance on read.
      /// </summary>
      public Builder ClearPartyId() {
        PrepareBuilder();
        result.hasPartyId = false;
        result.partyId_ = null;
        return this;
      }
    }

    /// <summary>
    /// Shared empty message: all flags false and the list frozen. Builders start from it and merges
    /// compare against it by reference.
    /// </summary>
    static readonly JoinInfo defaultInstance = new JoinInfo().MakeReadOnly();
    /// <summary>
    /// Field names sorted in ordinal order, because MergeFrom looks names up with
    /// Array.BinarySearch under StringComparer.Ordinal. WriteTo indexes into this same table.
    /// </summary>
    static readonly string[] _joinInfoFieldNames = new string[] { "current_num_spectators", "game_handle", "game_type", "is_joinable", "max_num_spectators", "mission_id", "party_id", "secret_key", "server_ip_address", "server_port", "spectated_players" };
    /// <summary>
    /// Parallel to the name table, so entry i is the tag for name i. For example, index 6,
    /// "party_id", maps to 90, which is (11 &lt;&lt; 3) | 2.
    /// </summary>
    static readonly uint[] _joinInfoFieldTags = new uint[] { 48, 24, 64, 40, 56, 72, 90, 34, 10, 16, 82 };
    #endregion
  }
}
