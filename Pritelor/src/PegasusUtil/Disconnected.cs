/*
 * Holds the seven optional fields of one protocol-buffer message (an address, a game handle, a
 * 64-bit client handle, a port, a version, a password and a scenario), each paired with a presence
 * flag, and converts it to and from the protobuf binary encoding. The message has no public
 * setters. Values are set only through the nested Builder, which shares a read-only message until
 * its first change and then copies it into a private one. Parsing creates a builder, merges the
 * input into it and builds. Writing checks the presence flags so that unset fields are skipped,
 * and SerializedSize is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
namespace PegasusUtil {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Disconnected : pb::GeneratedMessageLite<Disconnected, Disconnected.Builder> {
    private Disconnected() { }
    /// <summary>
    /// The shared empty message, with every presence flag false and strings set to "". New builders
    /// start from it, and MergeFrom returns early when it is given this same reference.
    /// </summary>
    private static readonly Disconnected defaultInstance = new Disconnected().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order so that MergeFrom can binary-search them.
    /// _disconnectedFieldTags runs parallel to it, so reordering one array without the other would
    /// map names to the wrong fields.
    /// </summary>
    private static readonly string[] _disconnectedFieldNames = new string[] { "address", "aurora_password", "client_handle", "game_handle", "port", "scenario", "version" };
    /// <summary>
    /// Each wire tag is the field number times 8 plus the wire type. For client_handle at index 2
    /// that is 3*8+0 = 24 (varint), and for aurora_password at index 1 it is 6*8+2 = 50
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _disconnectedFieldTags = new uint[] { 10, 50, 24, 16, 32, 56, 42 };

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 289,
      }
      
    }
    #endregion
    
    public static Disconnected DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Disconnected DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Disconnected ThisMessage {
      get { return this; }
    }

    static Disconnected() {
      // Reading PegasusUtillite.Descriptor makes that class's static initialization run before
      // this type is used; the result of the comparison is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    /// <summary>
    /// Each field pairs a value with a presence flag, so a field set to "" or 0 can be told apart
    /// from one never set. Equals, GetHashCode, SerializedSize and WriteTo all test the flag first.
    /// </summary>
    public const int AddressFieldNumber = 1;
    private bool hasAddress;
    private string address_ = "";
    public bool HasAddress {
      get { return hasAddress; }
    }
    public string Address {
      get { return address_; }
    }
    
    public const int GameHandleFieldNumber = 2;
    private bool hasGameHandle;
    private int gameHandle_;
    public bool HasGameHandle {
      get { return hasGameHandle; }
    }
    public int GameHandle {
      get { return gameHandle_; }
    }
    
    public const int ClientHandleFieldNumber = 3;
    private bool hasClientHandle;
    private long clientHandle_;
    public bool HasClientHandle {
      get { return hasClientHandle; }
    }
    public long ClientHandle {
      get { return clientHandle_; }
    }
    
    public const int PortFieldNumber = 4;
    private bool hasPort;
    private int port_;
    public bool HasPort {
      get { return hasPort; }
    }
    public int Port {
      get { return port_; }
    }
    
    public const int VersionFieldNumber = 5;
    private bool hasVersion;
    private string version_ = "";
    public bool HasVersion {
      get { return hasVersion; }
    }
    public string Version {
      get { return version_; }
    }
    
    public const int AuroraPasswordFieldNumber = 6;
    private bool hasAuroraPassword;
    private string auroraPassword_ = "";
    public bool HasAuroraPassword {
      get { return hasAuroraPassword; }
    }
    public string AuroraPassword {
      get { return auroraPassword_; }
    }
    
    public const int ScenarioFieldNumber = 7;
    private bool hasScenario;
    private int scenario_;
    public bool HasScenario {
      get { return hasScenario; }
    }
    public int Scenario {
      get { return scenario_; }
    }
    
    /// <summary>
    /// No field is required, so a message with any subset of fields, including none, counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose flag is set, in field-number order 1 to 7. An empty message writes
    /// zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize as a side effect.
      int size = SerializedSize;
      string[] field_names = _disconnectedFieldNames;
      if (hasAddress) {
        output.WriteString(1, field_names[0], Address);
      }
      if (hasGameHandle) {
        // field_names is in name order, not field order, so game_handle is index 3 although its
        // field number is 2. Each index must match the field being written.
        output.WriteInt32(2, field_names[3], GameHandle);
      }
      if (hasClientHandle) {
        output.WriteInt64(3, field_names[2], ClientHandle);
      }
      if (hasPort) {
        output.WriteInt32(4, field_names[4], Port);
      }
      if (hasVersion) {
        output.WriteString(5, field_names[6], Version);
      }
      if (hasAuroraPassword) {
        output.WriteString(6, field_names[1], AuroraPassword);
      }
      if (hasScenario) {
        output.WriteInt32(7, field_names[5], Scenario);
      }
    }
    
    /// <summary>
    /// A value of -1 means not computed yet. The size is cached on first read and never recomputed,
    /// so it relies on the fields not changing after that. The Builder copies a read-only message
    /// before any change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAddress) {
          // Each term is the tag size plus the payload. Address "abc" costs 1 tag byte + 1 length
          // byte + 3 bytes = 5, and Port 80 costs 1 + 1 = 2.
          size += pb::CodedOutputStream.ComputeStringSize(1, Address);
        }
        if (hasGameHandle) {
          // Int32 values are varint-encoded, and a negative one is sign-extended to ten bytes, so
          // a GameHandle of -1 adds 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, GameHandle);
        }
        if (hasClientHandle) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, ClientHandle);
        }
        if (hasPort) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Port);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Version);
        }
        if (hasAuroraPassword) {
          size += pb::CodedOutputStream.ComputeStringSize(6, AuroraPassword);
        }
        if (hasScenario) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Scenario);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the hash of each set field. Unset fields add
      // nothing, in line with Equals, which ignores the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasAddress) hash ^= address_.GetHashCode();
      if (hasGameHandle) hash ^= gameHandle_.GetHashCode();
      if (hasClientHandle) hash ^= clientHandle_.GetHashCode();
      if (hasPort) hash ^= port_.GetHashCode();
      if (hasVersion) hash ^= version_.GetHashCode();
      if (hasAuroraPassword) hash ^= auroraPassword_.GetHashCode();
      if (hasScenario) hash ^= scenario_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Disconnected other = obj as Disconnected;
      if (other == null) return false;
      // Presence must match before values are compared. An Address set to "" is not equal to an
      // unset Address, even though both read back as "".
      if (hasAddress != other.hasAddress || (hasAddress && !address_.Equals(other.address_))) return false;
      if (hasGameHandle != other.hasGameHandle || (hasGameHandle && !gameHandle_.Equals(other.gameHandle_))) return false;
      if (hasClientHandle != other.hasClientHandle || (hasClientHandle && !clientHandle_.Equals(other.clientHandle_))) return false;
      if (hasPort != other.hasPort || (hasPort && !port_.Equals(other.port_))) return false;
      if (hasVersion != other.hasVersion || (hasVersion && !version_.Equals(other.version_))) return false;
      if (hasAuroraPassword != other.hasAuroraPassword || (hasAuroraPassword && !auroraPassword_.Equals(other.auroraPassword_))) return false;
      if (hasScenario != other.hasScenario || (hasScenario && !scenario_.Equals(other.scenario_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints in field-number order using the proto names, passing each presence flag to
      // PrintField along with the value.
      PrintField("address", hasAddress, address_, writer);
      PrintField("game_handle", hasGameHandle, gameHandle_, writer);
      PrintField("client_handle", hasClientHandle, clientHandle_, writer);
      PrintField("port", hasPort, port_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("aurora_password", hasAuroraPassword, auroraPassword_, writer);
      PrintField("scenario", hasScenario, scenario_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload starts a fresh builder from the empty default, merges the input
    /// into it and builds. The ExtensionRegistry overloads pass the registry on to the merge.
    /// </summary>
    public static Disconnected ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Disconnected ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Disconnected ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Disconnected ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Disconnected ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Disconnected ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse that many bytes, so
    /// several messages can follow one another in a stream.
    /// </summary>
    public static Disconnected ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Disconnected ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Disconnected ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Disconnected ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not on the message.
    /// </summary>
    private Disconnected MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder copies nothing up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Disconnected prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<Disconnected, Builder> {
      /// <summary>
      /// True while result is a shared message (the default instance, a prototype or one already
      /// built) that must not be written to. PrepareBuilder copies it before the first change.
      /// </summary>
      private bool resultIsReadOnly;
      private Disconnected result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Disconnected cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: it swaps in a fresh Disconnected and merges
      /// the old values into it. resultIsReadOnly is set to false before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse.
      /// </summary>
      private Disconnected PrepareBuilder() {
        if (resultIsReadOnly) {
          Disconnected original = result;
          result = new Disconnected();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Disconnected MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default, so the next change starts
      /// from an empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A private one is copied field by field
      /// through MergeFrom, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Disconnected DefaultInstanceForType {
        get { return global::PegasusUtil.Disconnected.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so later setters on this builder copy it first
      /// and the returned message keeps its values. Calling it twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override Disconnected BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A Disconnected takes the field-by-field merge below; any other message type goes to the
      /// base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Disconnected) {
          return MergeFrom((Disconnected) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values; fields unset in other are left
      /// as they are. Merging the default instance changes nothing, so it returns before any copy
      /// is made.
      /// </summary>
      public override Builder MergeFrom(Disconnected other) {
        if (other == global::PegasusUtil.Disconnected.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAddress) {
          Address = other.Address;
        }
        if (other.HasGameHandle) {
          GameHandle = other.GameHandle;
        }
        if (other.HasClientHandle) {
          ClientHandle = other.ClientHandle;
        }
        if (other.HasPort) {
          Port = other.Port;
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasAuroraPassword) {
          AuroraPassword = other.AuroraPassword;
        }
        if (other.HasScenario) {
          Scenario = other.Scenario;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A repeated tag overwrites the earlier value, so the last
      /// occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input that identifies fields by name. The name is looked
          // up in the sorted array and turned into its wire tag, so "port" at index 4 becomes 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_disconnectedFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _disconnectedFieldTags[field_ordinal];
            else {
              // A name not found in the array goes to ParseUnknownField, and the loop moves on
              // without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be mapped to a field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message, returning control to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognised tag is handed to ParseUnknownField before the loop reads
              // the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each Read call writes straight into the private result through ref and returns
              // whether a value was read, and that result becomes the presence flag.
              result.hasAddress = input.ReadString(ref result.address_);
              break;
            }
            case 16: {
              result.hasGameHandle = input.ReadInt32(ref result.gameHandle_);
              break;
            }
            case 24: {
              result.hasClientHandle = input.ReadInt64(ref result.clientHandle_);
              break;
            }
            case 32: {
              result.hasPort = input.ReadInt32(ref result.port_);
              break;
            }
            case 42: {
              result.hasVersion = input.ReadString(ref result.version_);
              break;
            }
            case 50: {
              result.hasAuroraPassword = input.ReadString(ref result.auroraPassword_);
              break;
            }
            case 56: {
              result.hasScenario = input.ReadInt32(ref result.scenario_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAddress {
        get { return result.hasAddress; }
      }
      public string Address {
        get { return result.Address; }
        set { SetAddress(value); }
      }
      public Builder SetAddress(string value) {
        // String setters reject null with an exception before PrepareBuilder, so a failed call
        // leaves the builder unchanged. ClearAddress is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAddress = true;
        result.address_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to its default, so the field is left out of
      /// WriteTo, SerializedSize, Equals and GetHashCode.
      /// </summary>
      public Builder ClearAddress() {
        PrepareBuilder();
        result.hasAddress = false;
        result.address_ = "";
        return this;
      }
      
      public bool HasGameHandle {
        get { return result.hasGameHandle; }
      }
      public int GameHandle {
        get { return result.GameHandle; }
        set { SetGameHandle(value); }
      }
      /// <summary>
      /// Numeric setters accept any value, including 0 and negatives, and mark the field present
      /// even when the value equals the default.
      /// </summary>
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
      
      public bool HasClientHandle {
        get { return result.hasClientHandle; }
      }
      public long ClientHandle {
        get { return result.ClientHandle; }
        set { SetClientHandle(value); }
      }
      /// <summary>
      /// ClientHandle is the one 64-bit field; its size is counted with ComputeInt64Size and it is
      /// written with WriteInt64.
      /// </summary>
      public Builder SetClientHandle(long value) {
        PrepareBuilder();
        result.hasClientHandle = true;
        result.clientHandle_ = value;
        return this;
      }
      public Builder ClearClientHandle() {
        PrepareBuilder();
        result.hasClientHandle = false;
        result.clientHandle_ = 0L;
        return this;
      }
      
      public bool HasPort {
        get { return result.hasPort; }
      }
      public int Port {
        get { return result.Port; }
        set { SetPort(value); }
      }
      public Builder SetPort(int value) {
        PrepareBuilder();
        result.hasPort = true;
        result.port_ = value;
        return this;
      }
      public Builder ClearPort() {
        PrepareBuilder();
        result.hasPort = false;
        result.port_ = 0;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public string Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = "";
        return this;
      }
      
      public bool HasAuroraPassword {
        get { return result.hasAuroraPassword; }
      }
      public string AuroraPassword {
        get { return result.AuroraPassword; }
        set { SetAuroraPassword(value); }
      }
      /// <summary>
      /// Same null check and copy-on-write sequence as SetAddress.
      /// </summary>
      public Builder SetAuroraPassword(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAuroraPassword = true;
        result.auroraPassword_ = value;
        return this;
      }
      public Builder ClearAuroraPassword() {
        PrepareBuilder();
        result.hasAuroraPassword = false;
        result.auroraPassword_ = "";
        return this;
      }
      
      public bool HasScenario {
        get { return result.hasScenario; }
      }
      public int Scenario {
        get { return result.Scenario; }
        set { SetScenario(value); }
      }
      /// <summary>
      /// Scenario is stored as a plain int with no range check; any int is written as a varint
      /// under tag 56.
      /// </summary>
      public Builder SetScenario(int value) {
        PrepareBuilder();
        result.hasScenario = true;
        result.scenario_ = value;
        return this;
      }
      public Builder ClearScenario() {
        PrepareBuilder();
        result.hasScenario = false;
        result.scenario_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
