/*
 * Defines two protocol-buffer messages: a subscribe request with an optional agent entity, a
 * required channel entity and a required 64-bit object number, and a reply holding an optional
 * object number. Each message is treated as fixed once built. Its nested Builder copies a shared
 * instance on the first change, then sets or merges fields and hands the instance out on build.
 * Parsing runs through the builder's MergeFrom loop, which maps wire tags or field names to
 * fields. Serialization writes the set fields in field-number order and caches the size per
 * instance. Presence flags, not values, decide what is written, compared, hashed and printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  /// <summary>
  /// Request message whose fields change only through its Builder, which is why DefaultInstance can
  /// be shared and the serialized size can be cached.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SubscribeChannelRequest : pb::GeneratedMessageLite<SubscribeChannelRequest, SubscribeChannelRequest.Builder> {
    private SubscribeChannelRequest() { }
    /// <summary>
    /// Shared empty instance with every presence flag false; builders start from it, and MergeFrom
    /// treats it, by reference, as having nothing to merge.
    /// </summary>
    private static readonly SubscribeChannelRequest defaultInstance = new SubscribeChannelRequest().MakeReadOnly();
    /// <summary>
    /// Wire names are kept in ordinal sorted order because the parser finds them with
    /// Array.BinarySearch; the tag at the same index in the next array is the one each name maps
    /// to.
    /// </summary>
    private static readonly string[] _subscribeChannelRequestFieldNames = new string[] { "agent_id", "channel_id", "object_id" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: agent_id 1*8+2 = 10 and channel_id 2*8+2 =
    /// 18 are length-delimited messages, and object_id 3*8+0 = 24 is a varint.
    /// </summary>
    private static readonly uint[] _subscribeChannelRequestFieldTags = new uint[] { 10, 18, 24 };
    
    public static SubscribeChannelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubscribeChannelRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubscribeChannelRequest ThisMessage {
      get { return this; }
    }

    public const int AgentIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an unset field and a field set to its
    /// default stay distinct when writing and comparing.
    /// </summary>
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    /// <summary>
    /// Never returns null: when the field is unset the getter falls back to the shared empty
    /// EntityId, so HasAgentId is the only way to learn whether a value was sent.
    /// </summary>
    public global::pritelor.protocol.EntityId AgentId {
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    public const int ChannelIdFieldNumber = 2;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    public const int ObjectIdFieldNumber = 3;
    private bool hasObjectId;
    private ulong objectId_;
    public bool HasObjectId {
      get { return hasObjectId; }
    }
    /// <summary>
    /// Reads 0 when unset, the same as a set zero; only HasObjectId tells them apart.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public ulong ObjectId {
      get { return objectId_; }
    }
    
    /// <summary>
    /// channel_id and object_id are required and agent_id is optional, but a present agent_id must
    /// itself be complete. An absent channel fails at the flag test before its nested check runs.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasChannelId) return false;
        if (!hasObjectId) return false;
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        if (!ChannelId.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache before any bytes go out. Fields are
    /// written in ascending field number, each only when its flag is set, so an empty request
    /// writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _subscribeChannelRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasChannelId) {
        output.WriteMessage(2, field_names[1], ChannelId);
      }
      if (hasObjectId) {
        output.WriteUInt64(3, field_names[2], ObjectId);
      }
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed, since a real size is never negative; the
    /// cached value holds only while the instance no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: with only object_id = 300 set, the size is one tag byte for 24 plus a two-byte
    /// varint for 300, giving 3. Each message field adds its tag, a length prefix and its body.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ChannelId);
        }
        if (hasObjectId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, ObjectId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash so the two message types differ, then XORs in each set field.
    /// Unset fields add nothing, which matches Equals, since Equals also ignores values behind a
    /// false flag.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= agentId_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasObjectId) hash ^= objectId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two requests are equal only when every presence flag matches and each set value is equal, so
    /// a set object_id of 0 differs from an unset one even though both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      SubscribeChannelRequest other = obj as SubscribeChannelRequest;
      if (other == null) return false;
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints each field under its wire name in field-number order, passing the presence flag so
    /// the printer can tell set fields from unset ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("object_id", hasObjectId, objectId_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload makes a fresh builder, merges the input and finishes with
    /// BuildParsed, which raises a parse error instead of returning a request that fails
    /// IsInitialized, such as one lacking channel_id.
    /// </summary>
    public static SubscribeChannelRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then exactly that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static SubscribeChannelRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SubscribeChannelRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SubscribeChannelRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still change is tracked by the builder's flag, not
    /// by the message.
    /// </summary>
    private SubscribeChannelRequest MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// A new builder points at the shared default, while ToBuilder and CreateBuilder(prototype)
    /// point at the given message; nothing is copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeChannelRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SubscribeChannelRequest, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default, a prototype or an already built
      /// message; any change must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private SubscribeChannelRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SubscribeChannelRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator runs first. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom itself calls PrepareBuilder; with the flag
      /// still set it would copy again and recurse without end. When original is the default,
      /// MergeFrom returns at once and the fresh instance stays empty.
      /// </summary>
      private SubscribeChannelRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SubscribeChannelRequest original = result;
          result = new SubscribeChannelRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Handing out the message being built counts as a change, so it first gets a private copy.
      /// </summary>
      protected override SubscribeChannelRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without allocating; the next change copies it afresh.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again by the clone, but a private one is copied through
      /// MergeFrom so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SubscribeChannelRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.SubscribeChannelRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. Setting the flag marks the returned message as shared, so
      /// later edits on this builder copy it first instead of changing the message already handed
      /// out.
      /// </summary>
      public override SubscribeChannelRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SubscribeChannelRequest) {
          return MergeFrom((SubscribeChannelRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// agent_id and channel_id are merged into any value already present, while object_id is
      /// overwritten. Only the set fields of other count, so merging a message with just object_id
      /// = 7 changes object_id and keeps both ids.
      /// </summary>
      public override Builder MergeFrom(SubscribeChannelRequest other) {
        if (other == global::pritelor.protocol.channel.SubscribeChannelRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasObjectId) {
          ObjectId = other.ObjectId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more. A repeated channel_id or agent_id merges into
      /// the earlier one, and a repeated object_id replaces it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a name means the stream named the field instead of numbering
          // it. The name is looked up in the sorted table and turned into the matching tag; for
          // example, "channel_id" at index 1 becomes 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_subscribeChannelRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subscribeChannelRequestFieldTags[field_ordinal];
            else {
              // An unrecognised name is handed over as an unknown field, and the loop moves on
              // without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group, handing control
              // back to the caller reading that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with other numbers or wire types go to ParseUnknownField, so fields this
              // message does not define do not stop the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              // Seeding the sub-builder with the present value makes a repeated agent_id merge
              // into the earlier one rather than replace it.
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete nested id through at this point; completeness is
              // judged later by the outer IsInitialized.
              AgentId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChannelId = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadUInt64 writes straight into the field, and its bool result becomes the
              // presence flag.
              result.hasObjectId = input.ReadUInt64(ref result.objectId_);
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasAgentId {
        get { return result.hasAgentId; }
      }
      public global::pritelor.protocol.EntityId AgentId {
        get { return result.AgentId; }
        set { SetAgentId(value); }
      }
      /// <summary>
      /// Replaces any present agent id outright, unlike MergeAgentId; null is rejected before the
      /// builder is touched.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at this point, so its state at the time of the call is what the
      /// message holds.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a value is present and it is not the shared empty instance; otherwise
      /// value is taken as is. For example, with no agent id set, this call behaves like
      /// SetAgentId(value).
      /// </summary>
      public Builder MergeAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAgentId &&
            result.agentId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.agentId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.agentId_).MergeFrom(value).BuildPartial();
        }
        else {
          result.agentId_ = value;
        }
        result.hasAgentId = true;
        return this;
      }
      /// <summary>
      /// Nulling the field makes the getter fall back to the default instance and drops agent_id
      /// from writing, equality and hashing.
      /// </summary>
      public Builder ClearAgentId() {
        PrepareBuilder();
        result.hasAgentId = false;
        result.agentId_ = null;
        return this;
      }

      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public global::pritelor.protocol.EntityId ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
      /// <summary>
      /// Follows the same rules as the agent id setters: it replaces the value outright and rejects
      /// null.
      /// </summary>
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
        result.channelId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Applies the same merge rule as MergeAgentId to the required channel id.
      /// </summary>
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChannelId &&
            result.channelId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.channelId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.channelId_).MergeFrom(value).BuildPartial();
        }
        else {
          result.channelId_ = value;
        }
        result.hasChannelId = true;
        return this;
      }
      /// <summary>
      /// After clearing, the message fails IsInitialized until a new channel id is set.
      /// </summary>
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = null;
        return this;
      }

      public bool HasObjectId {
        get { return result.hasObjectId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong ObjectId {
        get { return result.ObjectId; }
        set { SetObjectId(value); }
      }
      /// <summary>
      /// Any value is accepted, 0 included; setting 0 still marks the field present, so it is
      /// written.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetObjectId(ulong value) {
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads 0 and is no longer written.
      /// </summary>
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        result.objectId_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Reading ChannelOwner.Descriptor forces that type's static initialization before this type is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static SubscribeChannelRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Reply message with one optional unsigned object number, using the same builder and parsing
  /// scheme as the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SubscribeChannelResponse : pb::GeneratedMessageLite<SubscribeChannelResponse, SubscribeChannelResponse.Builder> {
    private SubscribeChannelResponse() { }
    private static readonly SubscribeChannelResponse defaultInstance = new SubscribeChannelResponse().MakeReadOnly();
    private static readonly string[] _subscribeChannelResponseFieldNames = new string[] { "object_id" };
    /// <summary>
    /// object_id is field 1 with varint wire type, giving tag 1*8+0 = 8; the single-entry name
    /// table is trivially sorted for the binary search.
    /// </summary>
    private static readonly uint[] _subscribeChannelResponseFieldTags = new uint[] { 8 };
    
    public static SubscribeChannelResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubscribeChannelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubscribeChannelResponse ThisMessage {
      get { return this; }
    }

    public const int ObjectIdFieldNumber = 1;
    private bool hasObjectId;
    private ulong objectId_;
    public bool HasObjectId {
      get { return hasObjectId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong ObjectId {
      get { return objectId_; }
    }
    
    /// <summary>
    /// With no required fields, every reply counts as complete, including an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes object_id only when it is present, so an empty reply serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _subscribeChannelResponseFieldNames;
      if (hasObjectId) {
        output.WriteUInt64(1, field_names[0], ObjectId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Uses the same -1 cache sentinel; for example, object_id = 1 gives one tag byte plus one
    /// varint byte, a size of 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasObjectId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, ObjectId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The type hash is XORed with the object id when it is set, so an empty reply hashes to the
    /// type hash alone.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasObjectId) hash ^= objectId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two replies are equal only when both have object_id present with the same value, or both
    /// lack it.
    /// </summary>
    public override bool Equals(object obj) {
      SubscribeChannelResponse other = obj as SubscribeChannelResponse;
      if (other == null) return false;
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("object_id", hasObjectId, objectId_, writer);
    }
    
    public static SubscribeChannelResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SubscribeChannelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SubscribeChannelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SubscribeChannelResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeChannelResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SubscribeChannelResponse, Builder> {
      private bool resultIsReadOnly;
      private SubscribeChannelResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SubscribeChannelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write rule as the request builder, with the flag cleared before merging to
      /// stop the recursion.
      /// </summary>
      private SubscribeChannelResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SubscribeChannelResponse original = result;
          result = new SubscribeChannelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }
      
      protected override SubscribeChannelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SubscribeChannelResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.SubscribeChannelResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared again, so further edits copy it first.
      /// </summary>
      public override SubscribeChannelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SubscribeChannelResponse) {
          return MergeFrom((SubscribeChannelResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A reply that is the shared default is skipped by reference; otherwise a present object_id
      /// overwrites this builder's value.
      /// </summary>
      public override Builder MergeFrom(SubscribeChannelResponse other) {
        if (other == global::pritelor.protocol.channel.SubscribeChannelResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasObjectId) {
          ObjectId = other.ObjectId;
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
          // Name-keyed input maps "object_id" to tag 8; any other name is skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_subscribeChannelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subscribeChannelResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // When object_id appears more than once, the last value read is kept.
              result.hasObjectId = input.ReadUInt64(ref result.objectId_);
              break;
            }
          }
        }
        
        return this;
      }
      

      public bool HasObjectId {
        get { return result.hasObjectId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong ObjectId {
        get { return result.ObjectId; }
        set { SetObjectId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetObjectId(ulong value) {
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        result.objectId_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Same forced initialization of ChannelOwner as in the request type.
    /// </summary>
    static SubscribeChannelResponse() {
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }
  }
  
}
