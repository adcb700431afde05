/*
 * Holds a request naming an agent, a channel, a target, an approver, the agent's identity and
 * account info, each stored as an optional sub-message with its own presence flag. The message
 * itself is never changed after it is built: every change goes through the nested Builder, which
 * works on a shared instance until the first write and then switches to a private copy. Parsing
 * follows ParseFrom, then a fresh Builder, then MergeFrom reading tags from the stream, then
 * BuildParsed. Writing reads SerializedSize, which is cached after the first read, and then
 * WriteTo emits the present fields in field-number order. Equality, hashing and printing look only
 * at fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.channel_invitation {
  /// <summary>
  /// The debugger attribute makes the debugger step over this type's members rather than into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SuggestInvitationRequest : pb::GeneratedMessageLite<SuggestInvitationRequest, SuggestInvitationRequest.Builder> {
    private SuggestInvitationRequest() {
    }
    static SuggestInvitationRequest() {
      // Reading the descriptor's static property forces that class's static initialization before
      // this type is used; the comparison result itself is thrown away.
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
    
    /// <summary>
    /// One shared empty message; Builders start from it, and Builder.MergeFrom returns at once when
    /// handed this exact reference.
    /// </summary>
    private static readonly SuggestInvitationRequest defaultInstance = new SuggestInvitationRequest().MakeReadOnly();
    public static SuggestInvitationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SuggestInvitationRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SuggestInvitationRequest ThisMessage {
      get { return this; }
    }
    
    public const int AgentIdFieldNumber = 1;
    /// <summary>
    /// Each field keeps a presence flag apart from its reference, because the getters below never
    /// return null and cannot show absence by themselves.
    /// </summary>
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    public global::pritelor.protocol.EntityId AgentId {
      // Falls back to EntityId.DefaultInstance when unset, so callers must check HasAgentId to
      // tell an absent field from an empty one.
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
    
    public const int TargetIdFieldNumber = 3;
    private bool hasTargetId;
    private global::pritelor.protocol.EntityId targetId_;
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public global::pritelor.protocol.EntityId TargetId {
      get { return targetId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int ApprovalIdFieldNumber = 4;
    private bool hasApprovalId;
    private global::pritelor.protocol.EntityId approvalId_;
    public bool HasApprovalId {
      get { return hasApprovalId; }
    }
    public global::pritelor.protocol.EntityId ApprovalId {
      get { return approvalId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int AgentIdentityFieldNumber = 5;
    private bool hasAgentIdentity;
    private global::pritelor.protocol.Identity agentIdentity_;
    public bool HasAgentIdentity {
      get { return hasAgentIdentity; }
    }
    public global::pritelor.protocol.Identity AgentIdentity {
      get { return agentIdentity_ ?? global::pritelor.protocol.Identity.DefaultInstance; }
    }
    
    public const int AgentInfoFieldNumber = 6;
    private bool hasAgentInfo;
    private global::pritelor.protocol.channel.AccountInfo agentInfo_;
    public bool HasAgentInfo {
      get { return hasAgentInfo; }
    }
    public global::pritelor.protocol.channel.AccountInfo AgentInfo {
      get { return agentInfo_ ?? global::pritelor.protocol.channel.AccountInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Channel and target are required; agent id, approval id and agent identity are checked only
    /// when present, and AgentInfo is never checked. Example: a message with only initialized
    /// ChannelId and TargetId returns true; one missing TargetId returns false whatever else is
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasChannelId) return false;
        if (!hasTargetId) return false;
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        // Reaching here means both required flags are set, so these calls test the stored
        // sub-messages and not the defaults.
        if (!ChannelId.IsInitialized) return false;
        if (!TargetId.IsInitialized) return false;
        if (HasApprovalId) {
          if (!ApprovalId.IsInitialized) return false;
        }
        if (HasAgentIdentity) {
          if (!AgentIdentity.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name array is sorted alphabetically, not by field number, so each field picks its own
      // index: field 2 uses index 4 ("channel_id"), and field 5 uses index 1 ("agent_identity").
      string[] field_names = _suggestInvitationRequestFieldNames;
      // Fields are written in ascending field number, 1 through 6, and only when their flag is
      // set, so absent fields add no bytes.
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasChannelId) {
        output.WriteMessage(2, field_names[4], ChannelId);
      }
      if (hasTargetId) {
        output.WriteMessage(3, field_names[5], TargetId);
      }
      if (hasApprovalId) {
        output.WriteMessage(4, field_names[3], ApprovalId);
      }
      if (hasAgentIdentity) {
        output.WriteMessage(5, field_names[1], AgentIdentity);
      }
      if (hasAgentInfo) {
        output.WriteMessage(6, field_names[2], AgentInfo);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; an empty message caches 0, which
    /// stays distinct from -1. Nothing in this class resets the cache, so it relies on the fields
    /// not changing after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          // Each term counts the field's tag, its length prefix and the nested message's own size,
          // so the total matches what WriteTo emits.
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ChannelId);
        }
        if (hasTargetId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, TargetId);
        }
        if (hasApprovalId) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ApprovalId);
        }
        if (hasAgentIdentity) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, AgentIdentity);
        }
        if (hasAgentInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, AgentInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field's hash; absent fields leave the
      // value unchanged, which keeps it consistent with Equals below.
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= AgentId.GetHashCode();
      if (hasChannelId) hash ^= ChannelId.GetHashCode();
      if (hasTargetId) hash ^= TargetId.GetHashCode();
      if (hasApprovalId) hash ^= ApprovalId.GetHashCode();
      if (hasAgentIdentity) hash ^= AgentIdentity.GetHashCode();
      if (hasAgentInfo) hash ^= AgentInfo.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SuggestInvitationRequest other = obj as SuggestInvitationRequest;
      if (other == null) return false;
      // Presence is compared first, so an absent field matches only an absent field; when both are
      // present, the sub-messages' own Equals decides.
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasApprovalId != other.hasApprovalId || (hasApprovalId && !approvalId_.Equals(other.approvalId_))) return false;
      if (hasAgentIdentity != other.hasAgentIdentity || (hasAgentIdentity && !agentIdentity_.Equals(other.agentIdentity_))) return false;
      if (hasAgentInfo != other.hasAgentInfo || (hasAgentInfo && !agentInfo_.Equals(other.agentInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints each field under its wire name, passing the presence flag so absent fields can be
      // left out.
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("approval_id", hasApprovalId, approvalId_, writer);
      PrintField("agent_identity", hasAgentIdentity, agentIdentity_, writer);
      PrintField("agent_info", hasAgentInfo, agentInfo_, writer);
    }
    #region MessageLite Methods
    public static SuggestInvitationRequest ParseFrom(pb::ByteString data) {
      // Every overload builds on a fresh Builder, so nothing carries over between calls, and ends
      // with BuildParsed on the merged result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix before the message, so several messages written
      // one after another in one stream can be read in turn.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SuggestInvitationRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private SuggestInvitationRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it; the first write through the returned Builder copies
    /// it via PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SuggestInvitationRequest prototype) {
      return new Builder(prototype);
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SuggestInvitationRequest, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype, or
      /// a message already handed out) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private SuggestInvitationRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SuggestInvitationRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies only when result is shared: it swaps in a new empty message and merges the old
      /// values into it, leaving the shared one untouched. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise recurse
      /// without end. Example: new Builder() then SetTargetId copies here, and
      /// MergeFrom(DefaultInstance) returns immediately.
      /// </summary>
      private SuggestInvitationRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SuggestInvitationRequest original = result;
          result = new SuggestInvitationRequest();
          resultIsReadOnly = false;
          // The new result has no flags set, so each field merge stores the old sub-message
          // reference directly rather than cloning it.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Reads result without PrepareBuilder, so checking for completeness never triggers a copy.
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder writes through this property, so it must force the private copy first.
      /// </summary>
      protected override SuggestInvitationRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default; no new message is made until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone, because either builder copies before
      /// writing. A private result is merged into a new builder instead, so later writes to one
      /// builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SuggestInvitationRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.SuggestInvitationRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. It marks result read-only and returns it, so later writes
      /// on this builder copy first and the returned message stays unchanged; calling it again
      /// without writes returns the same instance.
      /// </summary>
      public override SuggestInvitationRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges the same message type field by field; any other message type is handed to the base
      /// builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SuggestInvitationRequest) {
          return MergeFrom((SuggestInvitationRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SuggestInvitationRequest other) {
        // This is a reference check against the default instance; another empty message still
        // passes through but merges nothing.
        if (other == global::pritelor.protocol.channel_invitation.SuggestInvitationRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Present fields are merged into existing values through the Merge methods rather than
        // replaced, so a sub-message set on both sides combines.
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasTargetId) {
          MergeTargetId(other.TargetId);
        }
        if (other.HasApprovalId) {
          MergeApprovalId(other.ApprovalId);
        }
        if (other.HasAgentIdentity) {
          MergeAgentIdentity(other.AgentIdentity);
        }
        if (other.HasAgentInfo) {
          MergeAgentInfo(other.AgentInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies first so that the field assignments below write into a private message.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the field arrived keyed by name. Binary search
          // over the sorted name array finds its index, and the tag array at the same index
          // supplies the tag: "channel_id" gives index 4, tag 18, and lands in case 18. Unknown
          // names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_suggestInvitationRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _suggestInvitationRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify a field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is read as a group inside
              // another message, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are passed to ParseUnknownField rather than failing, so input
              // that carries extra fields still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each tag is field number shifted left by 3, ORed with wire type 2
            // (length-delimited): 1<<3|2 is 10, and fields 2 to 6 give 18, 26, 34, 42 and 50.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              // Seeding the sub-builder with the current value makes a field that appears twice in
              // the input combine both copies instead of keeping only the last one.
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetAgentId, which also sets the
              // presence flag.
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
            case 26: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasTargetId) {
                subBuilder.MergeFrom(TargetId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetId = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasApprovalId) {
                subBuilder.MergeFrom(ApprovalId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ApprovalId = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::pritelor.protocol.Identity.Builder subBuilder = global::pritelor.protocol.Identity.CreateBuilder();
              if (result.hasAgentIdentity) {
                subBuilder.MergeFrom(AgentIdentity);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AgentIdentity = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::pritelor.protocol.channel.AccountInfo.Builder subBuilder = global::pritelor.protocol.channel.AccountInfo.CreateBuilder();
              if (result.hasAgentInfo) {
                subBuilder.MergeFrom(AgentInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AgentInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's getters read result directly, so reading never causes a copy; absent fields
      /// show their default instance.
      /// </summary>
      public bool HasAgentId {
        get { return result.hasAgentId; }
      }
      public global::pritelor.protocol.EntityId AgentId {
        get { return result.AgentId; }
        set { SetAgentId(value); }
      }
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
        // Null is rejected; use ClearAgentId to remove the field.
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
        // Stores the built message rather than the builder.
        result.agentId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines field by field only when a real value is already stored; when the field is
        // absent or holds the default instance, the given reference is stored as is. Example:
        // merging into an unset field simply adopts value.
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
        // Nulling the reference makes the getter fall back to the default instance, matching the
        // cleared flag.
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
      /// Setting replaces the whole channel id, whereas MergeChannelId combines it with any stored
      /// value.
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
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The same combine-or-adopt rule as MergeAgentId; this is the path
        // MergeFrom(SuggestInvitationRequest) takes for a present channel id.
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
      /// Clearing a required field makes IsInitialized false until it is set again.
      /// </summary>
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = null;
        return this;
      }
      
      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public global::pritelor.protocol.EntityId TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
      /// <summary>
      /// The target is required, so a message built without it fails IsInitialized.
      /// </summary>
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      public Builder SetTargetId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTargetId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing target is combined with value through EntityId's own merge; otherwise value
        // is stored directly.
        if (result.hasTargetId &&
            result.targetId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.targetId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.targetId_).MergeFrom(value).BuildPartial();
        } else {
          result.targetId_ = value;
        }
        result.hasTargetId = true;
        return this;
      }
      public Builder ClearTargetId() {
        PrepareBuilder();
        result.hasTargetId = false;
        result.targetId_ = null;
        return this;
      }
      
      public bool HasApprovalId {
        get { return result.hasApprovalId; }
      }
      public global::pritelor.protocol.EntityId ApprovalId {
        get { return result.ApprovalId; }
        set { SetApprovalId(value); }
      }
      /// <summary>
      /// The approval id is optional, and IsInitialized checks it only once this has set its flag.
      /// </summary>
      public Builder SetApprovalId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApprovalId = true;
        result.approvalId_ = value;
        return this;
      }
      public Builder SetApprovalId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasApprovalId = true;
        result.approvalId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeApprovalId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The same combine-or-adopt rule, applied to the approval id.
        if (result.hasApprovalId &&
            result.approvalId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.approvalId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.approvalId_).MergeFrom(value).BuildPartial();
        } else {
          result.approvalId_ = value;
        }
        result.hasApprovalId = true;
        return this;
      }
      public Builder ClearApprovalId() {
        PrepareBuilder();
        result.hasApprovalId = false;
        result.approvalId_ = null;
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
      /// Once set, the identity's own IsInitialized becomes part of this message's check.
      /// </summary>
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentIdentity = true;
        result.agentIdentity_ = value;
        return this;
      }
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentIdentity = true;
        result.agentIdentity_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAgentIdentity(global::pritelor.protocol.Identity value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines through Identity's builder when a real identity is already stored; otherwise
        // value is adopted.
        if (result.hasAgentIdentity &&
            result.agentIdentity_ != global::pritelor.protocol.Identity.DefaultInstance) {
            result.agentIdentity_ = global::pritelor.protocol.Identity.CreateBuilder(result.agentIdentity_).MergeFrom(value).BuildPartial();
        } else {
          result.agentIdentity_ = value;
        }
        result.hasAgentIdentity = true;
        return this;
      }
      public Builder ClearAgentIdentity() {
        PrepareBuilder();
        result.hasAgentIdentity = false;
        result.agentIdentity_ = null;
        return this;
      }
      
      public bool HasAgentInfo {
        get { return result.hasAgentInfo; }
      }
      public global::pritelor.protocol.channel.AccountInfo AgentInfo {
        get { return result.AgentInfo; }
        set { SetAgentInfo(value); }
      }
      /// <summary>
      /// The account info is written and compared like the other fields, but IsInitialized never
      /// checks it.
      /// </summary>
      public Builder SetAgentInfo(global::pritelor.protocol.channel.AccountInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentInfo = true;
        result.agentInfo_ = value;
        return this;
      }
      public Builder SetAgentInfo(global::pritelor.protocol.channel.AccountInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentInfo = true;
        result.agentInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAgentInfo(global::pritelor.protocol.channel.AccountInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines through AccountInfo's builder when a real value is already stored; otherwise
        // value is adopted.
        if (result.hasAgentInfo &&
            result.agentInfo_ != global::pritelor.protocol.channel.AccountInfo.DefaultInstance) {
            result.agentInfo_ = global::pritelor.protocol.channel.AccountInfo.CreateBuilder(result.agentInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.agentInfo_ = value;
        }
        result.hasAgentInfo = true;
        return this;
      }
      /// <summary>
      /// Removes the account info so that it is neither written nor counted in the size.
      /// </summary>
      public Builder ClearAgentInfo() {
        PrepareBuilder();
        result.hasAgentInfo = false;
        result.agentInfo_ = null;
        return this;
      }
    }
    #endregion
    
    #endregion
    /// <summary>
    /// Must stay in ordinal sorted order, because the parser finds names in it with
    /// Array.BinarySearch and WriteTo picks names by fixed index.
    /// </summary>
    static readonly string[] _suggestInvitationRequestFieldNames = new string[] { "agent_id", "agent_identity", "agent_info", "approval_id", "channel_id", "target_id" };
    /// <summary>
    /// Runs parallel to the name array: the tag at each index belongs to the name at the same
    /// index, so "agent_identity" at index 1 maps to 42, which is field 5 as a length-delimited
    /// value.
    /// </summary>
    static readonly uint[] _suggestInvitationRequestFieldTags = new uint[] { 10, 42, 50, 34, 18, 26 };
  }
  
}
