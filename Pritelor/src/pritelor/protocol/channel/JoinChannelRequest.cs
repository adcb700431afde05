/*
 * Defines a lite protocol-buffer request message with six fields (three nested messages, an
 * unsigned 64-bit id, a repeated list of entity ids and a boolean), together with its Builder. A
 * built message is read-only. Both parsing and construction go through Builder, which holds a
 * possibly shared result, copies it on the first change through PrepareBuilder, and freezes it
 * again in BuildPartial. Reading maps each wire tag, or a field name looked up in a sorted name
 * table with a parallel tag table, to a field. Writing and size calculation walk the fields in
 * field-number order and skip any field whose presence flag is false. Only channel_id and
 * object_id are required, and IsInitialized checks them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.channel {
  #region Messages

  /// <summary>
  /// Presence is tracked by a has-flag kept apart from each value, so a field explicitly set to its
  /// default (for example ObjectId = 0) is still written and still satisfies IsInitialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class JoinChannelRequest : pb::GeneratedMessageLite<JoinChannelRequest, JoinChannelRequest.Builder> {
    /// <summary>
    /// Instances come only from this class and its Builder, so callers start from CreateBuilder or
    /// ParseFrom.
    /// </summary>
    private JoinChannelRequest() { }
    /// <summary>
    /// Shared empty instance, frozen during type initialization; a new Builder points at it without
    /// copying until its first change.
    /// </summary>
    private static readonly JoinChannelRequest defaultInstance = new JoinChannelRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, not field order, because MergeFrom binary-searches this
    /// array. Each index lines up with the tag at the same index in the next array, and WriteTo
    /// picks names by these indices (member_state is index 4).
    /// </summary>
    private static readonly string[] _joinChannelRequestFieldNames = new string[] { "agent_identity", "channel_id", "friend_account_id", "local_subscriber", "member_state", "object_id" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: channel_id is field 3, length-delimited
    /// (2), so 3*8+2 = 26; object_id is field 4, varint (0), so 4*8+0 = 32.
    /// </summary>
    private static readonly uint[] _joinChannelRequestFieldTags = new uint[] { 10, 26, 42, 48, 18, 32 };

	public const int AgentIdentityFieldNumber = 1;
	public const int MemberStateFieldNumber = 2;
	public const int ChannelIdFieldNumber = 3;
	public const int ObjectIdFieldNumber = 4;
	public const int FriendAccountIdFieldNumber = 5;
	public const int LocalSubscriberFieldNumber = 6;

    /// <summary>
    /// Reading ChannelOwner.Descriptor makes that type run its static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static JoinChannelRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }
    
    public static JoinChannelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override JoinChannelRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override JoinChannelRequest ThisMessage {
      get { return this; }
    }
    
    private bool hasAgentIdentity;
    private global::pritelor.protocol.Identity agentIdentity_;
    public bool HasAgentIdentity {
      get { return hasAgentIdentity; }
    }
    /// <summary>
    /// Falls back to Identity.DefaultInstance when the field is unset or cleared, so check
    /// HasAgentIdentity to tell an absent field from an empty one.
    /// </summary>
    public global::pritelor.protocol.Identity AgentIdentity {
      get { return agentIdentity_ ?? global::pritelor.protocol.Identity.DefaultInstance; }
    }
    
    private bool hasMemberState;
    private global::pritelor.protocol.channel.MemberState memberState_;
    public bool HasMemberState {
      get { return hasMemberState; }
    }
    public global::pritelor.protocol.channel.MemberState MemberState {
      get { return memberState_ ?? global::pritelor.protocol.channel.MemberState.DefaultInstance; }
    }
    
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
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
    /// Stays mutable until MakeReadOnly freezes it. Repeated fields have no has-flag, so an empty
    /// list means the field is absent.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.EntityId> friendAccountId_ = new pbc::PopsicleList<global::pritelor.protocol.EntityId>();
    public scg::IList<global::pritelor.protocol.EntityId> FriendAccountIdList {
      get { return friendAccountId_; }
    }
    public int FriendAccountIdCount {
      get { return friendAccountId_.Count; }
    }
    public global::pritelor.protocol.EntityId GetFriendAccountId(int index) {
      return friendAccountId_[index];
    }
    
    private bool hasLocalSubscriber;
    /// <summary>
    /// Defaults to true, so LocalSubscriber reads true even while HasLocalSubscriber is false.
    /// </summary>
    private bool localSubscriber_ = true;
    public bool HasLocalSubscriber {
      get { return hasLocalSubscriber; }
    }
    public bool LocalSubscriber {
      get { return localSubscriber_; }
    }
    
    /// <summary>
    /// Optional sub-messages are validated only when present, and every friend id must itself be
    /// initialized. ChannelId is validated only after its presence test has passed.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasChannelId) return false;
        if (!hasObjectId) return false;
        if (HasAgentIdentity) {
          if (!AgentIdentity.IsInitialized) return false;
        }
        if (HasMemberState) {
          if (!MemberState.IsInitialized) return false;
        }
        if (!ChannelId.IsInitialized) return false;
        foreach (global::pritelor.protocol.EntityId element in FriendAccountIdList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits each field only if its has-flag is set or, for the list, if it is non-empty. The name
    /// argument is taken from the sorted name table, which is why the indices look out of order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _joinChannelRequestFieldNames;
      if (hasAgentIdentity) {
        output.WriteMessage(1, field_names[0], AgentIdentity);
      }
      if (hasMemberState) {
        output.WriteMessage(2, field_names[4], MemberState);
      }
      if (hasChannelId) {
        output.WriteMessage(3, field_names[1], ChannelId);
      }
      if (hasObjectId) {
        output.WriteUInt64(4, field_names[5], ObjectId);
      }
      if (friendAccountId_.Count > 0) {
        output.WriteMessageArray(5, field_names[2], friendAccountId_);
      }
      if (hasLocalSubscriber) {
        output.WriteBool(6, field_names[3], LocalSubscriber);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read caches the total, and later reads
    /// return that cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentIdentity) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentIdentity);
        }
        if (hasMemberState) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, MemberState);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ChannelId);
        }
        if (hasObjectId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, ObjectId);
        }
        // Each element adds its own tag and length prefix; an empty list adds nothing, which
        // matches WriteTo.
        foreach (global::pritelor.protocol.EntityId element in FriendAccountIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasLocalSubscriber) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, LocalSubscriber);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Equal only if every presence flag matches and each present field is equal. The friend list
    /// is compared element by element in order, so [A, B] differs from [B, A].
    /// </summary>
    public override bool Equals(object obj) {
      JoinChannelRequest other = obj as JoinChannelRequest;
      if (other == null) return false;
      if (hasAgentIdentity != other.hasAgentIdentity || (hasAgentIdentity && !agentIdentity_.Equals(other.agentIdentity_))) return false;
      if (hasMemberState != other.hasMemberState || (hasMemberState && !memberState_.Equals(other.memberState_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      if(friendAccountId_.Count != other.friendAccountId_.Count) return false;
      for(int ix=0; ix < friendAccountId_.Count; ix++)
        if(!friendAccountId_[ix].Equals(other.friendAccountId_[ix])) return false;
      if (hasLocalSubscriber != other.hasLocalSubscriber || (hasLocalSubscriber && !localSubscriber_.Equals(other.localSubscriber_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form that uses the schema field names, passing each presence flag along with
    /// its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_identity", hasAgentIdentity, agentIdentity_, writer);
      PrintField("member_state", hasMemberState, memberState_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("object_id", hasObjectId, objectId_, writer);
      PrintField("friend_account_id", friendAccountId_, writer);
      PrintField("local_subscriber", hasLocalSubscriber, localSubscriber_, writer);
    }
    
    #region MessageLite Methods
    /// <summary>
    /// Every overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed. The Delimited forms first read a length prefix, so several messages can share
    /// one stream.
    /// </summary>
    public static JoinChannelRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinChannelRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinChannelRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the friend list needs freezing, because this class has no setters for its other fields.
    /// </summary>
    private JoinChannelRequest MakeReadOnly() {
      friendAccountId_.MakeReadOnly();
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance; nothing is copied until the builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinChannelRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<JoinChannelRequest, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial). Every mutator goes through PrepareBuilder while this flag is
      /// true.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinChannelRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(JoinChannelRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get {
          return this;
        }
      }

      /// <summary>
      /// Copy-on-write step: swaps a shared result for a fresh instance and copies the old fields
      /// into it with MergeFrom, so a change never reaches a message held elsewhere. The flag is
      /// cleared before MergeFrom runs, so MergeFrom's own PrepareBuilder call does nothing instead
      /// of recursing. Most reads skip this step.
      /// </summary>
      private JoinChannelRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          JoinChannelRequest original = result;
          result = new JoinChannelRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override JoinChannelRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance instead of clearing fields in place, so a message
      /// built earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied, so the two builders
      /// never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override JoinChannelRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.JoinChannelRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Does no required-field check. Freezes result and marks it shared, so the builder stays
      /// usable: its next change copies first and leaves the returned message intact. Calling it
      /// twice with no change in between returns the same object.
      /// </summary>
      public override JoinChannelRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinChannelRequest) {
          return MergeFrom((JoinChannelRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Reference check: merging the default instance changes nothing. Sub-messages present in
      /// other are merged into the existing ones, scalars overwrite, and friend ids are appended,
      /// so a builder holding [A] merged with [B, C] ends with [A, B, C].
      /// </summary>
      public override Builder MergeFrom(JoinChannelRequest other) {
        if (other == global::pritelor.protocol.channel.JoinChannelRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAgentIdentity) {
          MergeAgentIdentity(other.AgentIdentity);
        }
        if (other.HasMemberState) {
          MergeMemberState(other.MemberState);
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasObjectId) {
          ObjectId = other.ObjectId;
        }
        if (other.friendAccountId_.Count != 0) {
          result.friendAccountId_.Add(other.friendAccountId_);
        }
        if (other.HasLocalSubscriber) {
          LocalSubscriber = other.LocalSubscriber;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until the input ends or an end-group tag appears. Unknown tags
      /// go to ParseUnknownField instead of failing.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	// A zero tag that comes with a field name is name-keyed input: the name is mapped to
        	// its binary tag through the sorted name table, and an unknown name is handed to
        	// ParseUnknownField.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_joinChannelRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
				if(field_ordinal >= 0)
					tag = _joinChannelRequestFieldTags[field_ordinal];
				else {
					ParseUnknownField(input, extensionRegistry, tag, field_name);
					continue;
				}
			}				
			switch (tag) {
          // A zero tag with no name is invalid.
          case 0: {
        	throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it was read as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // If the field is already set, the new bytes are merged on top of the existing value,
            // so a field that occurs twice in the input is combined rather than replaced; cases 18
            // and 26 follow the same rule.
            global::pritelor.protocol.Identity.Builder subBuilder = global::pritelor.protocol.Identity.CreateBuilder();
            if (result.hasAgentIdentity) {
              subBuilder.MergeFrom(AgentIdentity);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            AgentIdentity = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            global::pritelor.protocol.channel.MemberState.Builder subBuilder = global::pritelor.protocol.channel.MemberState.CreateBuilder();
            if (result.hasMemberState) {
              subBuilder.MergeFrom(MemberState);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MemberState = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
            if (result.hasChannelId) {
              subBuilder.MergeFrom(ChannelId);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ChannelId = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            // ReadUInt64 writes straight into the field, and its return value becomes the presence
            // flag.
            result.hasObjectId = input.ReadUInt64(ref result.objectId_);
            break;
          }
          case 42: {
            // Appends each occurrence to the list, so repeated tags accumulate entries.
            input.ReadMessageArray(tag, field_name, result.friendAccountId_, global::pritelor.protocol.EntityId.DefaultInstance, extensionRegistry);
            break;
          }
          case 48: {
            result.hasLocalSubscriber = input.ReadBool(ref result.localSubscriber_);
            break;
          }
        }
      }
      return this;
      }
      

      public bool HasAgentIdentity {
        get { return result.hasAgentIdentity; }
      }
      public global::pritelor.protocol.Identity AgentIdentity {
        get { return result.AgentIdentity; }
        set { SetAgentIdentity(value); }
      }
      /// <summary>
      /// Replaces any existing value outright (MergeAgentIdentity combines instead). Null is
      /// rejected before the copy-on-write step, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentIdentity = true;
        result.agentIdentity_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build(), so that builder's own build rules apply at
      /// this point.
      /// </summary>
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentIdentity = true;
        result.agentIdentity_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only into a real existing value. If the field is absent or holds the shared default
      /// instance (compared by reference), value is stored as it is; otherwise the two are combined
      /// through a new Identity builder and BuildPartial. In either case the field ends up marked
      /// present.
      /// </summary>
      public Builder MergeAgentIdentity(global::pritelor.protocol.Identity value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAgentIdentity &&
            result.agentIdentity_ != global::pritelor.protocol.Identity.DefaultInstance) {
          result.agentIdentity_ = global::pritelor.protocol.Identity.CreateBuilder(result.agentIdentity_).MergeFrom(value).BuildPartial();
        } else {
          result.agentIdentity_ = value;
        }
        result.hasAgentIdentity = true;
        return this;
      }
      /// <summary>
      /// Null is stored, so the getter falls back to the default instance.
      /// </summary>
      public Builder ClearAgentIdentity() {
        PrepareBuilder();
        result.hasAgentIdentity = false;
        result.agentIdentity_ = null;
        return this;
      }
      
      public bool HasMemberState {
        get { return result.hasMemberState; }
      }
      public global::pritelor.protocol.channel.MemberState MemberState {
        get { return result.MemberState; }
        set { SetMemberState(value); }
      }
      public Builder SetMemberState(global::pritelor.protocol.channel.MemberState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMemberState = true;
        result.memberState_ = value;
        return this;
      }
      public Builder SetMemberState(global::pritelor.protocol.channel.MemberState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMemberState = true;
        result.memberState_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeAgentIdentity: combine only into a present, non-default
      /// value, otherwise store value directly.
      /// </summary>
      public Builder MergeMemberState(global::pritelor.protocol.channel.MemberState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMemberState &&
            result.memberState_ != global::pritelor.protocol.channel.MemberState.DefaultInstance) {
          result.memberState_ = global::pritelor.protocol.channel.MemberState.CreateBuilder(result.memberState_).MergeFrom(value).BuildPartial();
        } else {
          result.memberState_ = value;
        }
        result.hasMemberState = true;
        return this;
      }
      public Builder ClearMemberState() {
        PrepareBuilder();
        result.hasMemberState = false;
        result.memberState_ = null;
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
        if (result.hasChannelId &&
            result.channelId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
          result.channelId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.channelId_).MergeFrom(value).BuildPartial();
        } else {
          result.channelId_ = value;
        }
        result.hasChannelId = true;
        return this;
      }
      /// <summary>
      /// Leaves the message uninitialized, because channel_id is required.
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
      [global::System.CLSCompliant(false)]
      public Builder SetObjectId(ulong value) {
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and marks it absent, so IsInitialized fails until object_id is set
      /// again.
      /// </summary>
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        result.objectId_ = 0UL;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list belongs to this builder's own result and can be
      /// edited directly. It is the same list that BuildPartial later freezes.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.EntityId> FriendAccountIdList {
        get { return PrepareBuilder().friendAccountId_; }
      }
      public int FriendAccountIdCount {
        get { return result.FriendAccountIdCount; }
      }
      public global::pritelor.protocol.EntityId GetFriendAccountId(int index) {
        return result.GetFriendAccountId(index);
      }
      /// <summary>
      /// index must be within the current count; one element is replaced and the count does not
      /// change.
      /// </summary>
      public Builder SetFriendAccountId(int index, global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendAccountId_[index] = value;
        return this;
      }
      public Builder SetFriendAccountId(int index, global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendAccountId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriendAccountId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friendAccountId_.Add(value);
        return this;
      }
      public Builder AddFriendAccountId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friendAccountId_.Add(builderForValue.Build());
        return this;
      }

      /// <summary>
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeFriendAccountId(scg::IEnumerable<global::pritelor.protocol.EntityId> values) {
        PrepareBuilder();
        result.friendAccountId_.Add(values);
        return this;
      }
      public Builder ClearFriendAccountId() {
        PrepareBuilder();
        result.friendAccountId_.Clear();
        return this;
      }
      
      public bool HasLocalSubscriber {
        get { return result.hasLocalSubscriber; }
      }
      public bool LocalSubscriber {
        get { return result.LocalSubscriber; }
        set { SetLocalSubscriber(value); }
      }
      public Builder SetLocalSubscriber(bool value) {
        PrepareBuilder();
        result.hasLocalSubscriber = true;
        result.localSubscriber_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default of true, not false, so a cleared builder reads LocalSubscriber as
      /// true.
      /// </summary>
      public Builder ClearLocalSubscriber() {
        PrepareBuilder();
        result.hasLocalSubscriber = false;
        result.localSubscriber_ = true;
        return this;
      }
    }
  }
  
  #endregion
}
