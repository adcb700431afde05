/*
 * Defines a protocol-buffer request message holding two optional entity ids (an agent and a
 * channel) and two optional flags, with a presence flag beside each value. Instances are immutable
 * once built; every change goes through the nested Builder, which shares an existing message until
 * the first edit and then copies it. Parsing goes from the static ParseFrom helpers into the
 * Builder's stream MergeFrom, which fills fields by tag, and then BuildParsed. WriteTo and
 * SerializedSize emit only the fields whose presence flag is set, and SerializedSize caches its
 * result.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class GetChannelInfoRequest : pb::GeneratedMessageLite<GetChannelInfoRequest, GetChannelInfoRequest.Builder> {
    private GetChannelInfoRequest() {}

    public const int AgentIdFieldNumber = 1;
    public const int ChannelIdFieldNumber = 2;
    public const int FetchStateFieldNumber = 3;
    public const int FetchMembersFieldNumber = 4;

    /// <summary>
    /// Shared empty message that Builders start from and that the getters and MergeFrom compare
    /// against by reference; MakeReadOnly returns the same object.
    /// </summary>
    private static readonly GetChannelInfoRequest defaultInstance = new GetChannelInfoRequest().MakeReadOnly();

    /// <summary>
    /// Kept in ordinal sort order so the Builder can binary-search a field name. Because of that
    /// order, fetch_members comes before fetch_state, and WriteTo indexes the array by position
    /// rather than by field number.
    /// </summary>
    private static readonly string[] _getChannelInfoRequestFieldNames = new string[] { "agent_id", "channel_id", "fetch_members", "fetch_state" };
    /// <summary>
    /// Parallel to the name array, so each entry is the wire tag of the name at the same index:
    /// (field number &lt;&lt; 3) | wire type. For example agent_id is 1&lt;&lt;3|2 = 10
    /// (length-delimited message) and fetch_state is 3&lt;&lt;3|0 = 24 (varint).
    /// </summary>
    private static readonly uint[] _getChannelInfoRequestFieldTags = new uint[] { 10, 18, 32, 24 };
    static GetChannelInfoRequest() {
      // Reads a static property of ChannelOwner and discards the value, which runs that class's
      // type initializer before this type is used.
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }
    
    public static GetChannelInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetChannelInfoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    

    protected override GetChannelInfoRequest ThisMessage {
      get { return this; }
    }

    public bool HasAgentId {
      get { return hasAgentId; }
    }
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public global::pritelor.protocol.EntityId AgentId {
      // Never returns null: an unset or cleared agent id reads as the shared empty EntityId, so
      // callers must check HasAgentId to tell absent from empty.
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public global::pritelor.protocol.EntityId ChannelId {
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasFetchState {
      get { return hasFetchState; }
    }
    private bool hasFetchState;
    private bool fetchState_;
    public bool FetchState {
      get { return fetchState_; }
    }
    
    public bool HasFetchMembers {
      get { return hasFetchMembers; }
    }
    private bool hasFetchMembers;
    private bool fetchMembers_;
    public bool FetchMembers {
      get { return fetchMembers_; }
    }
    
    /// <summary>
    /// Only the channel id is required. The agent id is checked recursively only when present, so a
    /// message with no channel id fails here even if everything else is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasChannelId) return false;
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        if (!ChannelId.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and only when their presence flag is set, so a
    /// flag explicitly set to false is still written while an unset one is not. Index 3 is
    /// fetch_state and index 2 is fetch_members because of the sorted name table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getChannelInfoRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasChannelId) {
        output.WriteMessage(2, field_names[1], ChannelId);
      }
      if (hasFetchState) {
        output.WriteBool(3, field_names[3], FetchState);
      }
      if (hasFetchMembers) {
        output.WriteBool(4, field_names[2], FetchMembers);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks "not yet computed". After BuildPartial the Builder copies before any further
        // edit, so a built message's cached size does not go stale.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ChannelId);
        }
        if (hasFetchState) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, FetchState);
        }
        if (hasFetchMembers) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, FetchMembers);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // XORs in only the present fields. An explicit false flag adds false.GetHashCode(), which is
      // 0, so it hashes the same as an unset flag even though Equals tells them apart; equal
      // hashes for unequal messages are allowed.
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= agentId_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasFetchState) hash ^= fetchState_.GetHashCode();
      if (hasFetchMembers) hash ^= fetchMembers_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetChannelInfoRequest other = obj as GetChannelInfoRequest;
      if (other == null) return false;
      // Presence must match first, and values are compared only when present. For example, two
      // messages that both lack an agent id are equal here whatever their stored agentId_
      // reference is.
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasFetchState != other.hasFetchState || (hasFetchState && !fetchState_.Equals(other.fetchState_))) return false;
      if (hasFetchMembers != other.hasFetchMembers || (hasFetchMembers && !fetchMembers_.Equals(other.fetchMembers_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes each presence flag so PrintField can print only the fields that are set.
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("fetch_state", hasFetchState, fetchState_, writer);
      PrintField("fetch_members", hasFetchMembers, fetchMembers_, writer);
    }
    #region MessageLite Serialization Methods
    
    public static GetChannelInfoRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh Builder, a merge
      // from the given source, and then BuildParsed to produce the message.
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetChannelInfoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetChannelInfoRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GetChannelInfoRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the Builder's resultIsReadOnly flag
    /// rather than inside the message.
    /// </summary>
    private GetChannelInfoRequest MakeReadOnly() {
      return this;
    }
    
    /// <summary>Creates a new <see cref="Builder"/> for <see cref="GetChannelInfoRequest"/></summary>
    public static Builder CreateBuilder() {
      return new Builder();
    }
    
    /// <summary>Creates a new  <see cref="Builder"/> based on this instance.</summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    
    /// <summary>Returns a new Builder instance</summary>
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    
    /// <summary>Construct a new builder for this prototype.</summary>
    public static Builder CreateBuilder(GetChannelInfoRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<GetChannelInfoRequest, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must not be mutated; PrepareBuilder copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private GetChannelInfoRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetChannelInfoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls before touching result. It swaps in a new
      /// mutable message and merges the old one's present fields into it, so a built or shared
      /// message is never changed afterwards.
      /// </summary>
      private GetChannelInfoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChannelInfoRequest original = result;
          result = new GetChannelInfoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces the copy, so the base builder can mutate the returned message
      /// directly.
      /// </summary>
      protected override GetChannelInfoRequest MessageBeingBuilt { 
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default rather than clearing fields, so the next
      /// edit copies a blank message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can simply be shared by the clone. A mutable one is copied through
        // MergeFrom so the two builders do not edit the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetChannelInfoRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.GetChannelInfoRequest.DefaultInstance; }
      }
      
      public override GetChannelInfoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result read-only before handing it out, so any later edit on this builder copies
        // first and leaves the returned message unchanged. No initialization check is made here.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetChannelInfoRequest) {
          return MergeFrom((GetChannelInfoRequest) other);
        } else {
          // Messages of another type go to the base class's MergeFrom.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetChannelInfoRequest other) {
        // Reference check against the shared empty message; merging it would change nothing, so
        // the copy in PrepareBuilder is also skipped.
        if (other == global::pritelor.protocol.channel.GetChannelInfoRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Message fields are merged field by field into any existing value, while the flags below
        // simply overwrite; fields absent in other leave this builder's values alone.
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasFetchState) {
          FetchState = other.FetchState;
        }
        if (other.HasFetchMembers) {
          FetchMembers = other.FetchMembers;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. Known tags fill fields, and
      /// unknown ones are kept through ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input identified the field by name. The name is
          // mapped to its wire tag through the sorted tables, and an unknown name is passed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChannelInfoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getChannelInfoRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field number, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so control returns to the caller that
              // is reading that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // An agent id already present is loaded into the sub-builder first, so a repeated
              // occurrence of field 1 in the input merges into the earlier one rather than
              // replacing it. BuildPartial keeps a nested id that fails IsInitialized.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
              // ReadBool's return value becomes the presence flag, so the field only counts as set
              // if a value was actually read.
              result.hasFetchState = input.ReadBool(ref result.fetchState_);
              break;
            }
            case 32: {
              result.hasFetchMembers = input.ReadBool(ref result.fetchMembers_);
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
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
        // Null is rejected; to remove the value use ClearAgentId, which also resets the presence
        // flag.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = value;
        return this;
      }
      public Builder SetAgentId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentId = true;
        // Uses Build rather than BuildPartial, so the nested builder's contents must pass its own
        // initialization check.
        result.agentId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When nothing is present or the present value is the shared empty EntityId, value is
        // stored as is. Otherwise the two ids are merged into a new message, so fields set in
        // value override the existing ones and unset ones are kept.
        if (result.hasAgentId &&
            result.agentId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.agentId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.agentId_).MergeFrom(value).BuildPartial();
        } else {
          result.agentId_ = value;
        }
        result.hasAgentId = true;
        return this;
      }
      public Builder ClearAgentId() {
        PrepareBuilder();
        result.hasAgentId = false;
        // Nulling the field makes the AgentId getter fall back to the empty default.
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
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeAgentId: a new message is built only when a non-default channel
        // id is already present.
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
        // After this, IsInitialized returns false until a channel id is set again, because the
        // channel id is required.
        result.channelId_ = null;
        return this;
      }
      
      public bool HasFetchState {
        get { return result.hasFetchState; }
      }
      public bool FetchState {
        get { return result.FetchState; }
        set { SetFetchState(value); }
      }
      public Builder SetFetchState(bool value) {
        PrepareBuilder();
        result.hasFetchState = true;
        result.fetchState_ = value;
        return this;
      }
      public Builder ClearFetchState() {
        PrepareBuilder();
        result.hasFetchState = false;
        // Resets the stored value to false as well, so a later read of FetchState without checking
        // HasFetchState gives false.
        result.fetchState_ = false;
        return this;
      }
      
      public bool HasFetchMembers {
        get { return result.hasFetchMembers; }
      }
      public bool FetchMembers {
        get { return result.FetchMembers; }
        set { SetFetchMembers(value); }
      }
      public Builder SetFetchMembers(bool value) {
        PrepareBuilder();
        result.hasFetchMembers = true;
        result.fetchMembers_ = value;
        return this;
      }
      public Builder ClearFetchMembers() {
        PrepareBuilder();
        result.hasFetchMembers = false;
        // Same reset as ClearFetchState: the flag is marked absent and its value goes back to
        // false.
        result.fetchMembers_ = false;
        return this;
      }
    }
  }
  
}
