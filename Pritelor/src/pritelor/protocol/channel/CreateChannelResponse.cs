/*
 * Holds the reply to a channel-creation request as a message with a required unsigned 64-bit
 * object_id (field 1) and an optional nested EntityId channel_id (field 2), together with the
 * Builder that produces it. The Builder keeps a result instance and a flag saying whether that
 * instance is shared. The first mutation copies a shared instance, and BuildPartial hands the
 * instance out and marks it shared again. Parsing runs from a static ParseFrom through a fresh
 * Builder and its tag-reading MergeFrom to BuildParsed. Writing, sizing, hashing and equality all
 * consult the per-field presence flags, so unset fields are ignored everywhere.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreateChannelResponse : pb::GeneratedMessageLite<CreateChannelResponse, CreateChannelResponse.Builder> {
    /// <summary>
    /// Shared empty message: every new or cleared Builder starts by pointing at it, and
    /// Builder.MergeFrom compares against it by reference to skip merging.
    /// </summary>
    private static readonly CreateChannelResponse defaultInstance;

    /// <summary>
    /// Kept in ordinal sorted order ("channel_id" before "object_id") because the parse loop finds
    /// names with Array.BinarySearch, and index order differs from field-number order.
    /// </summary>
    private static readonly string[] _createChannelResponseFieldNames;
    /// <summary>
    /// Parallel to the names array: 18 is field 2 shifted left 3 with wire type 2
    /// (length-delimited), and 8 is field 1 with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _createChannelResponseFieldTags;

    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an object id explicitly set to 0 is still
    /// written, hashed and compared.
    /// </summary>
    private bool hasObjectId;
    private ulong objectId_;

    public const int ChannelIdFieldNumber = 2;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;

    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on first read and returns the cached
    /// value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private CreateChannelResponse() { }

    static CreateChannelResponse() {
      defaultInstance = new CreateChannelResponse().MakeReadOnly();
      _createChannelResponseFieldNames = new string[] {"channel_id", "object_id"};
      _createChannelResponseFieldTags = new uint[] {18, 8};
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }

    public static CreateChannelResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override CreateChannelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CreateChannelResponse ThisMessage {
      get { return this; }
    }

    public bool HasObjectId {
      get { return hasObjectId; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public ulong ObjectId {
      get { return objectId_; }
    }

    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      // Never returns null: when the field is unset or cleared, readers get EntityId's default
      // instance while HasChannelId stays false.
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    /// <summary>
    /// object_id is required; channel_id is optional, but when present it must itself be
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasObjectId) return false;
        if (HasChannelId) {
          if (!ChannelId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _createChannelResponseFieldNames;
      if (hasObjectId) {
        // Index 1 is "object_id" because the names array is sorted alphabetically, not by field
        // number.
        output.WriteUInt64(1, field_names[1], ObjectId);
      }
      if (hasChannelId) {
        output.WriteMessage(2, field_names[0], ChannelId);
      }
    }
    
    /// <summary>
    /// Each present field adds its tag bytes plus its encoded value, e.g. object_id 300 costs 1 tag
    /// byte plus 2 varint bytes, giving 3.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasObjectId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, ObjectId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ChannelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the type hash with the hashes of present fields only, so messages that Equals treats as
    /// equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasObjectId) hash ^= objectId_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CreateChannelResponse other = obj as CreateChannelResponse;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, so an
      // unset field's stored value never matters.
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("object_id", hasObjectId, objectId_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each overload feeds a fresh Builder and finishes with BuildParsed, where a message lacking
    /// the required object_id is reported.
    /// </summary>
    public static CreateChannelResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static CreateChannelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CreateChannelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateChannelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance unchanged; the message stays unmodified only because the Builder
    /// copies before writing once resultIsReadOnly is set.
    /// </summary>
    private CreateChannelResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateChannelResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CreateChannelResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private CreateChannelResponse result;
      
      public Builder() {
        result = CreateChannelResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the first setter copies it through PrepareBuilder.
      /// </summary>
      internal Builder(CreateChannelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutating method runs first. The flag is cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise recurse
      /// without end.
      /// </summary>
      private CreateChannelResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateChannelResponse original = result;
          result = new CreateChannelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CreateChannelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = CreateChannelResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can safely back both builders; a private one is copied so the two builders
      /// never write into the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CreateChannelResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.CreateChannelResponse.DefaultInstance; }
      }

      /// <summary>
      /// Does no required-field check and marks result shared, so the next setter copies before
      /// writing and the returned message stays unchanged.
      /// </summary>
      public override CreateChannelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CreateChannelResponse) {
          return MergeFrom((CreateChannelResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CreateChannelResponse other) {
        // Reference comparison with the default instance: there is nothing to copy, so no private
        // copy is made.
        if (other == global::pritelor.protocol.channel.CreateChannelResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasObjectId) {
          // The scalar field overwrites, while the message field is merged field by field through
          // MergeChannelId.
          ObjectId = other.ObjectId;
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing known fields straight
      /// into result after PrepareBuilder has made it private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag carrying a name comes from inputs that identify fields by name; the name is
          // mapped to its wire tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_createChannelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _createChannelResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group; returning
              // leaves the remaining input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt64 writes the value through ref, and its return value becomes the presence
              // flag.
              result.hasObjectId = input.ReadUInt64(ref result.objectId_);
              break;
            }
            case 18: {
              // A repeated occurrence of field 2 is merged into the channel id already read rather
              // than replacing it.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts a nested EntityId that is missing required fields;
              // IsInitialized reports it later.
              ChannelId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasObjectId {
        get { return result.hasObjectId; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public ulong ObjectId {
        get { return result.ObjectId; }
        set { SetObjectId(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetObjectId(ulong value) {
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        // The value is zeroed too, so a cleared builder matches a fresh message.
        result.objectId_ = 0UL;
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
        // Null is rejected here; ClearChannelId is the way to remove the field.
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
        // Build is used rather than BuildPartial, so the nested builder's own completion check
        // applies.
        result.channelId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default value is already present; otherwise the
        // given instance is stored by reference.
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
        // Stores null rather than the default instance; the ChannelId getter maps null back to the
        // default.
        result.channelId_ = null;
        return this;
      }
    }
  }
  
}
