/*
 * Holds one channel-count record and converts it to and from the protocol-buffer wire format. The
 * record has a service type, a program, an optional channel type that falls back to "default", and
 * an optional EntityId channel id. Callers get no setters on the message; every change goes
 * through the nested Builder. The Builder shares its source message until the first mutation,
 * copies it in PrepareBuilder, and hands it back read-only from BuildPartial. Parsing runs from
 * the static ParseFrom methods into Builder.MergeFrom's tag switch, while WriteTo and
 * SerializedSize walk the same four fields, each gated by its has-flag.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChannelCountDescription : pb::GeneratedMessageLite<ChannelCountDescription, ChannelCountDescription.Builder> {
    public const int ServiceTypeFieldNumber = 1;
    public const int ProgramFieldNumber = 2;
    public const int ChannelTypeFieldNumber = 3;
    public const int ChannelIdFieldNumber = 4;
    /// <summary>
    /// Shared empty message, returned by DefaultInstance and used by a fresh Builder as its
    /// starting result until the first mutation.
    /// </summary>
    private static readonly ChannelCountDescription defaultInstance;
    private static readonly string[] _channelCountDescriptionFieldNames;
    private static readonly uint[] _channelCountDescriptionFieldTags;
    
    private ChannelCountDescription() { }
    
    static ChannelCountDescription() {
      defaultInstance = new ChannelCountDescription().MakeReadOnly();
      // Names are kept in ordinal sorted order because MergeFrom binary-searches this array, and
      // the tag array below is parallel to it; reordering one without the other maps names to the
      // wrong fields.
      _channelCountDescriptionFieldNames = new string[] { "channel_id", "channel_type", "program", "service_type" };
      // Standard protobuf tags, field number shifted left three bits plus wire type: 8 is field 1
      // varint, 21 is field 2 fixed32 (2*8+5), 26 is field 3 length-delimited, 34 is field 4
      // length-delimited.
      _channelCountDescriptionFieldTags = new uint[] { 34, 26, 21, 8 };
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
    
    public static ChannelCountDescription DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChannelCountDescription DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChannelCountDescription ThisMessage {
      get { return this; }
    }
    
    private bool hasServiceType;
    private uint serviceType_;
    public bool HasServiceType {
      get { return hasServiceType; }
    }
    [global::System.CLSCompliant(false)]
    public uint ServiceType {
      get { return serviceType_; }
    }
    
    private bool hasProgram;
    private uint program_;
    public bool HasProgram {
      get { return hasProgram; }
    }
    [global::System.CLSCompliant(false)]
    public uint Program {
      get { return program_; }
    }
    
    private bool hasChannelType;
    /// <summary>
    /// Starts at "default", so ChannelType reads "default" when the field was never set;
    /// ClearChannelType restores the same value.
    /// </summary>
    private string channelType_ = "default";
    public bool HasChannelType {
      get { return hasChannelType; }
    }
    public string ChannelType {
      get { return channelType_; }
    }
    
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      // Substitutes the empty EntityId for null, so readers of an unset or cleared channel id
      // never get null.
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // service_type and program are required; channel_type is never checked, and channel_id is
        // validated only when present.
        if (!hasServiceType) return false;
        if (!hasProgram) return false;
        if (HasChannelId) {
          if (!ChannelId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names =  _channelCountDescriptionFieldNames;
      if (hasServiceType) {
        // Field names are stored in reverse field order, so field 1 pairs with index 3 and field 4
        // with index 0.
        output.WriteUInt32(1, field_names[3], ServiceType);
      }
      if (hasProgram) {
        output.WriteFixed32(2, field_names[2], Program);
      }
      if (hasChannelType) {
        output.WriteString(3, field_names[1], ChannelType);
      }
      if (hasChannelId) {
        output.WriteMessage(4, field_names[0], ChannelId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; nothing in this class resets the cache, so it relies on the
    /// fields not changing after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Only fields whose has-flag is set contribute, so a message with nothing set has size 0.
        size = 0;
        if (hasServiceType) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, ServiceType);
        }
        if (hasProgram) {
          size += pb::CodedOutputStream.ComputeFixed32Size(2, Program);
        }
        if (hasChannelType) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ChannelType);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ChannelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, matching Equals,
      // which ignores the values of absent fields.
      int hash = GetType().GetHashCode();
      if (hasServiceType) hash ^= serviceType_.GetHashCode();
      if (hasProgram) hash ^= program_.GetHashCode();
      if (hasChannelType) hash ^= channelType_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChannelCountDescription other = obj as ChannelCountDescription;
      if (other == null) return false;
      // Two messages differ if one has the field and the other lacks it; when both lack it the
      // stored values are not compared, so a leftover value never affects equality.
      if (hasServiceType != other.hasServiceType || (hasServiceType && !serviceType_.Equals(other.serviceType_))) return false;
      if (hasProgram != other.hasProgram || (hasProgram && !program_.Equals(other.program_))) return false;
      if (hasChannelType != other.hasChannelType || (hasChannelType && !channelType_.Equals(other.channelType_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // PrintField receives each has-flag along with the value.
      PrintField("service_type", hasServiceType, serviceType_, writer);
      PrintField("program", hasProgram, program_, writer);
      PrintField("channel_type", hasChannelType, channelType_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
    }
    
    public static ChannelCountDescription ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload parses into a fresh builder and returns BuildParsed's result; the
      // cast turns MergeFrom's return value back into this Builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelCountDescription ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChannelCountDescription ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelCountDescription ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private ChannelCountDescription MakeReadOnly() {
      
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder does not copy
    /// anything up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChannelCountDescription prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChannelCountDescription, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ChannelCountDescription result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChannelCountDescription cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step called before every mutation: it swaps in a new private message and
      /// copies the shared one's fields into it. The flag is cleared before MergeFrom runs, because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse.
      /// </summary>
      private ChannelCountDescription PrepareBuilder() {
        if (resultIsReadOnly) {
          ChannelCountDescription original = result;
          result = new ChannelCountDescription();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChannelCountDescription MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again cheaply; a private, still-mutable result is copied
        // so the two builders do not write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChannelCountDescription DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.ChannelCountDescription.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared again, so later setter calls on this builder copy it first and
      /// leave the returned message unchanged.
      /// </summary>
      public override ChannelCountDescription BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChannelCountDescription) {
          return MergeFrom((ChannelCountDescription) other);
        } else {
          // Messages of another type go to the base builder's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChannelCountDescription other) {
        // Merging the default instance would change nothing, so it returns before PrepareBuilder
        // forces a copy.
        if (other == global::pritelor.protocol.channel_invitation.ChannelCountDescription.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar and string fields present in other overwrite this builder's values; absent ones
        // leave existing values alone.
        if (other.HasServiceType) {
          ServiceType = other.ServiceType;
        }
        if (other.HasProgram) {
          Program = other.Program;
        }
        if (other.HasChannelType) {
          ChannelType = other.ChannelType;
        }
        if (other.HasChannelId) {
          // The channel id is merged field by field rather than replaced; see MergeChannelId.
          MergeChannelId(other.ChannelId);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name comes from name-keyed input: the name is looked up in the
          // sorted name array and swapped for its binary tag, and unknown names are skipped as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_channelCountDescriptionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _channelCountDescriptionFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A genuine zero tag is not a valid protobuf tag, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's fields when it is embedded as a group, so
              // control returns to the caller without consuming more.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each has-flag takes the boolean result of the read call.
              result.hasServiceType = input.ReadUInt32(ref result.serviceType_);
              break;
            }
            case 21: {
              result.hasProgram = input.ReadFixed32(ref result.program_);
              break;
            }
            case 26: {
              result.hasChannelType = input.ReadString(ref result.channelType_);
              break;
            }
            case 34: {
              // If channel_id was already read or set, the new bytes merge into a copy of it, so a
              // repeated field 4 combines with the earlier value instead of replacing it.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the ChannelId setter, which rejects null and marks the field present.
              ChannelId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasServiceType {
        get { return result.hasServiceType; }
      }
      [global::System.CLSCompliant(false)]
      public uint ServiceType {
        get { return result.ServiceType; }
        set { SetServiceType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetServiceType(uint value) {
        PrepareBuilder();
        result.hasServiceType = true;
        result.serviceType_ = value;
        return this;
      }
      public Builder ClearServiceType() {
        PrepareBuilder();
        result.hasServiceType = false;
        // Clearing resets the value as well as the flag, so a later read of the property returns
        // 0.
        result.serviceType_ = 0;
        return this;
      }
      
      public bool HasProgram {
        get { return result.hasProgram; }
      }
      [global::System.CLSCompliant(false)]
      public uint Program {
        get { return result.Program; }
        set { SetProgram(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetProgram(uint value) {
        PrepareBuilder();
        result.hasProgram = true;
        result.program_ = value;
        return this;
      }
      public Builder ClearProgram() {
        PrepareBuilder();
        result.hasProgram = false;
        result.program_ = 0;
        return this;
      }
      
      public bool HasChannelType {
        get { return result.hasChannelType; }
      }
      public string ChannelType {
        get { return result.ChannelType; }
        set { SetChannelType(value); }
      }
      public Builder SetChannelType(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder's shared
        // result uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelType = true;
        result.channelType_ = value;
        return this;
      }
      public Builder ClearChannelType() {
        PrepareBuilder();
        result.hasChannelType = false;
        result.channelType_ = "default";
        return this;
      }
      
      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public global::pritelor.protocol.EntityId ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelId = true;
        result.channelId_ = value;
        return this;
      }
      public Builder SetChannelId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChannelId = true;
        // Calls the sub-builder's Build rather than BuildPartial, and stores the message it
        // returns.
        result.channelId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing id. Example: stored id with field A set, value with
        // field B set, result has A and B. With no stored id, or only the default one, value is
        // stored as given.
        if (result.hasChannelId &&
            result.channelId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.channelId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.channelId_).MergeFrom(value).BuildPartial();
        } else {
          result.channelId_ = value;
        }
        result.hasChannelId = true;
        return this;
      }
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        // Stores null rather than the default instance; the message's ChannelId getter maps null
        // back to the default when read.
        result.channelId_ = null;
        return this;
      }
    }
  }
  
}
