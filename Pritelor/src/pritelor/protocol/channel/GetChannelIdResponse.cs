/*
 * Defines an immutable protobuf-lite message with one optional EntityId field (field 1, wire tag
 * 10) and a nested Builder, which is the only way to set that field. A builder starts out sharing
 * a read-only message, either the default instance or a prototype. On its first change,
 * PrepareBuilder copies that message into a private one. BuildPartial hands back the result and
 * marks it shared again, so later edits copy rather than alter what was returned. The static parse
 * methods all create a builder, merge input into it and finish it. Equality, hashing and printing
 * all take the presence flag into account.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetChannelIdResponse : pb::GeneratedMessageLite<GetChannelIdResponse, GetChannelIdResponse.Builder> {
    
    private GetChannelIdResponse() { }
    
    public static GetChannelIdResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    private static readonly GetChannelIdResponse defaultInstance;
    private static readonly string[] _getChannelIdResponseFieldNames;
    private static readonly uint[] _getChannelIdResponseFieldTags;
    static GetChannelIdResponse() {
      // The default instance has no field set, and MakeReadOnly returns it unchanged.
      defaultInstance = new GetChannelIdResponse().MakeReadOnly();
      _getChannelIdResponseFieldNames = new string[] { "channel_id" };
      // The two arrays are parallel, and the names array must stay sorted for the binary search in
      // MergeFrom. The tag 10 is (field 1 << 3) | 2, where 2 is the length-delimited wire type.
      _getChannelIdResponseFieldTags = new uint[] { 10 };
      // Reads ChannelOwner.Descriptor only for the side effect of running that type's static
      // initialization; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }

    public override GetChannelIdResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetChannelIdResponse ThisMessage {
      get { return this; }
    }
    
    public const int ChannelIdFieldNumber = 1;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      // Falls back to EntityId.DefaultInstance, so the getter never returns null; only
      // HasChannelId tells an absent field from one set to the default.
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// An absent field counts as complete; only a present EntityId that reports itself incomplete
    /// makes this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasChannelId) {
          if (!ChannelId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getChannelIdResponseFieldNames;
      if (hasChannelId) {
        // The field is written only when present, as its tag, a length prefix and then the
        // EntityId bytes.
        output.WriteMessage(1, field_names[0], ChannelId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", because 0 is a valid size for a message with no field set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasChannelId) {
          // The size includes the tag and length prefix; for example, a 5-byte EntityId gives 1
          // tag byte + 1 length byte + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, ChannelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Starts from the type's hash and mixes in the EntityId only when the field is present.
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GetChannelIdResponse other = obj as GetChannelIdResponse;
      if (other == null) return false;
      // Presence flags must match, and the values are compared only when both are present;
      // channelId_ is non-null then because every setter rejects null.
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // PrintField is given the presence flag so that it can omit an unset field.
      PrintField("channel_id", hasChannelId, channelId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload follows the same pattern: a fresh builder, a merge of the input,
    /// then BuildParsed.
    /// </summary>
    public static GetChannelIdResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited parsing reads a length prefix first, so several messages can be read one after
      // another from the same stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetChannelIdResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChannelIdResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only status is tracked by the builder's flag, not by the
    /// message.
    /// </summary>
    private GetChannelIdResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so no copy is made up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetChannelIdResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetChannelIdResponse, Builder> {
      /// <summary>
      /// Marked read-only so that the first change copies instead of altering the prototype.
      /// </summary>
      internal Builder(GetChannelIdResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      #region Rest of Builder
      
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GetChannelIdResponse result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder
      /// again and would otherwise recurse without end.
      /// </summary>
      private GetChannelIdResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChannelIdResponse original = result;
          result = new GetChannelIdResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override GetChannelIdResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too, but a private one must be copied into a
      /// fresh builder so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);          
        } else {
          return new Builder().MergeFrom(result);          
        }
      }

      public override GetChannelIdResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.GetChannelIdResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag makes later setters copy, so the returned message is not changed
      /// afterwards; no completeness check is made here.
      /// </summary>
      public override GetChannelIdResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type are handed to the base implementation.
        if (other is GetChannelIdResponse) {
          return MergeFrom((GetChannelIdResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetChannelIdResponse other) {
        // Compares by reference with the default instance, which has nothing set, so merging it
        // changes nothing and skips the copy.
        if (other == global::pritelor.protocol.channel.GetChannelIdResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Goes through MergeChannelId, so the EntityId's fields are merged rather than replaced.
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint fieldTag;
        string field_name;
        // The loop runs until ReadTag reports that no more input is left.
        while (input.ReadTag(out fieldTag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name; known names are mapped to
          // their numeric tag and unknown ones are passed to ParseUnknownField.
          if(fieldTag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChannelIdResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              fieldTag = _getChannelIdResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, fieldTag, field_name);
              continue;
            }
          }
          switch (fieldTag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was nested as a group; any other
              // unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(fieldTag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, fieldTag, field_name);
              break;
            }
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              // When field 1 appears more than once, the earlier value seeds the sub-builder and
              // the new bytes are merged on top, as protobuf requires for embedded messages.
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the completeness check; the property setter then marks the
              // field present.
              ChannelId = subBuilder.BuildPartial();
              break;
            }
          }
        }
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
        // Null is rejected; ClearChannelId is the way to remove the field.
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
        // Build, unlike the BuildPartial used in parsing, checks that the EntityId is complete
        // before it is stored.
        result.channelId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only into an existing value that is present and not the shared
        // default; otherwise the given value is stored as is.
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
        // Setting null lets the getter fall back to EntityId.DefaultInstance again.
        result.channelId_ = null;
        return this;
      }
      #endregion
    }
    #endregion
    
  }
  
}
