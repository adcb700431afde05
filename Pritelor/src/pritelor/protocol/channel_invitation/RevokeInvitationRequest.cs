/*
 * Defines an immutable request message with four fields (agent, target, invitation number,
 * channel) and the Builder that creates and edits it. The message computes its size, writes its
 * fields as tagged wire fields, checks that the required fields are present, and compares and
 * hashes only the fields that are set. Every ParseFrom overload creates a Builder, merges the
 * input into it, and finishes with BuildParsed. The Builder shares a read-only instance until the
 * first edit. At that point PrepareBuilder copies the instance into a private mutable one, and
 * BuildPartial hands that copy back out as read-only again.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.channel_invitation {
  /// <summary>
  /// Each field is stored as a value plus a has-flag, so an unset field can be told apart from one
  /// set to its default value. Field 3 is a plain ulong, and fields 1, 2 and 4 are EntityId
  /// sub-messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RevokeInvitationRequest : pb::GeneratedMessageLite<RevokeInvitationRequest, RevokeInvitationRequest.Builder> {
    private RevokeInvitationRequest() { }
    
    /// <summary>
    /// The shared empty message. Builders start from it, and an unset sub-message getter returns
    /// EntityId.DefaultInstance rather than null.
    /// </summary>
    private static readonly RevokeInvitationRequest defaultInstance = new RevokeInvitationRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal order because MergeFrom uses Array.BinarySearch on them.
    /// WriteTo therefore indexes this array by sorted position, not by field number.
    /// </summary>
    private static readonly string[] _revokeInvitationRequestFieldNames = new string[] { "agent_id", "channel_id", "invitation_id", "target_id" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index in the names array, computed as
    /// field number shifted left three bits plus wire type. For example, channel_id is
    /// (4&lt;&lt;3)|2 = 34 (length-delimited) and invitation_id is (3&lt;&lt;3)|1 = 25 (fixed
    /// 64-bit).
    /// </summary>
    private static readonly uint[] _revokeInvitationRequestFieldTags = new uint[] { 10, 34, 25, 18 };
    static RevokeInvitationRequest() {
      // Reading the service's Descriptor property forces that class's static initialization to run
      // before this type is used. The comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
      
    public const int AgentIdFieldNumber = 1;
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    
    public const int TargetIdFieldNumber = 2;
    private bool hasTargetId;
    private global::pritelor.protocol.EntityId targetId_;
    
    public const int InvitationIdFieldNumber = 3;
    private bool hasInvitationId;
    private ulong invitationId_;
    
    public const int ChannelIdFieldNumber = 4;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    
    /// <summary>
    /// -1 means the size has not been computed yet. SerializedSize fills this in on its first call
    /// and returns the cached value after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static RevokeInvitationRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RevokeInvitationRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RevokeInvitationRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    public global::pritelor.protocol.EntityId AgentId {
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public global::pritelor.protocol.EntityId TargetId {
      get { return targetId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasInvitationId {
      get { return hasInvitationId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong InvitationId {
      get { return invitationId_; }
    }
    
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// invitation_id and channel_id are required. agent_id and target_id are optional, but if one
    /// is set its sub-message must itself be complete. ChannelId is checked last because, once
    /// hasChannelId is known to be true, it refers to the stored value rather than the default.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInvitationId) return false;
        if (!hasChannelId) return false;
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        if (HasTargetId) {
          if (!TargetId.IsInitialized) return false;
        }
        if (!ChannelId.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and unset fields are skipped. The name passed with
    /// each field is taken from the sorted names array, so target_id is index 3, not 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _revokeInvitationRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasTargetId) {
        output.WriteMessage(2, field_names[3], TargetId);
      }
      if (hasInvitationId) {
        output.WriteFixed64(3, field_names[2], InvitationId);
      }
      if (hasChannelId) {
        output.WriteMessage(4, field_names[1], ChannelId);
      }
    }
    
    /// <summary>
    /// The size adds each present field's tag, length prefix and payload. The fixed64 field always
    /// takes a one-byte tag plus 8 bytes, whatever its value. Absent fields add nothing, so an
    /// empty message has size 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        if (hasTargetId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, TargetId);
        }
        if (hasInvitationId) {
          size += pb::CodedOutputStream.ComputeFixed64Size(3, InvitationId);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ChannelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field. Unset fields change nothing,
    /// which keeps the hash consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= agentId_.GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasInvitationId) hash ^= invitationId_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same presence flag and each present field
    /// has an equal value. Values behind unset flags are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      RevokeInvitationRequest other = obj as RevokeInvitationRequest;
      if (other == null) return false;
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasInvitationId != other.hasInvitationId || (hasInvitationId && !invitationId_.Equals(other.invitationId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field's presence flag is passed along with its raw value, so PrintField receives null
    /// for an unset sub-message rather than the default instance.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("invitation_id", hasInvitationId, invitationId_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
    }
    #region MessageLite methods
    public static RevokeInvitationRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect the message bytes to be preceded by their length, so several
    /// messages can be read one after another from one stream.
    /// </summary>
    public static RevokeInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RevokeInvitationRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it. The read-only state is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private RevokeInvitationRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as read-only and copies it only when the builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RevokeInvitationRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses copy-on-write over one RevokeInvitationRequest. While resultIsReadOnly is true, result
    /// may be shared with other builders or with callers, so every mutating member calls
    /// PrepareBuilder before touching result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RevokeInvitationRequest, Builder> {
      private bool resultIsReadOnly;
      private RevokeInvitationRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RevokeInvitationRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Replaces a shared result with a fresh private copy filled by MergeFrom. The flag is
      /// cleared before that merge because MergeFrom calls PrepareBuilder again, and that nested
      /// call must see the copy as already writable. Merging the default instance returns
      /// immediately, leaving the new copy empty.
      /// </summary>
      private RevokeInvitationRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          RevokeInvitationRequest original = result;
          result = new RevokeInvitationRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly instead of going through PrepareBuilder, so checking completeness
      /// never triggers a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so that base-class code which edits the message in progress
      /// never changes a shared instance.
      /// </summary>
      protected override RevokeInvitationRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one. No
      /// allocation happens until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      } 
      
      /// <summary>
      /// A shared result can be shared by the clone too, because either builder copies it before
      /// writing. A private result is merged into a new builder so that the two builders never edit
      /// the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RevokeInvitationRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.RevokeInvitationRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check the required fields. The result is marked read-only so that later edits on
      /// this builder copy it first, leaving the returned message unchanged.
      /// </summary>
      public override RevokeInvitationRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are passed to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RevokeInvitationRequest) {
          return MergeFrom((RevokeInvitationRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The default instance is recognized by reference and skipped, since it has nothing set. Set
      /// sub-messages in other are merged into the current ones. A set InvitationId overwrites the
      /// current one: for example, 5 merged with 9 gives 9.
      /// </summary>
      public override Builder MergeFrom(RevokeInvitationRequest other) {
        if (other == global::pritelor.protocol.channel_invitation.RevokeInvitationRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasTargetId) {
          MergeTargetId(other.TargetId);
        }
        if (other.HasInvitationId) {
          InvitationId = other.InvitationId;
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
      /// Reads tags until ReadTag returns false or an end-group tag ends a nested group. An
      /// unrecognized tag is passed to ParseUnknownField. A zero tag without a name is invalid and
      /// throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that identifies fields by name reports tag 0. The name is mapped to its
          // numeric tag through the sorted names array. If the name is unknown, the field is
          // passed to ParseUnknownField and the loop moves to the next field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_revokeInvitationRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _revokeInvitationRequestFieldTags[field_ordinal];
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
            // If agent_id appears more than once, the occurrences are merged into one sub-message
            // rather than the last one replacing the others. BuildPartial leaves completeness to
            // the outer IsInitialized.
            case 10: {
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
              if (result.hasTargetId) {
                subBuilder.MergeFrom(TargetId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetId = subBuilder.BuildPartial();
              break;
            }
            case 25: {
              // The value is read straight into the field, and the has-flag records whatever
              // ReadFixed64 returns.
              result.hasInvitationId = input.ReadFixed64(ref result.invitationId_);
              break;
            }
            // channel_id is merged across repeated occurrences in the same way as agent_id.
            case 34: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChannelId = subBuilder.BuildPartial();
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
      /// Null is rejected before PrepareBuilder runs, so a bad argument leaves the builder
      /// unchanged. The given instance is stored as-is.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder right away and stores the result, so later changes to that builder
      /// do not reach this field.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default agent_id is already set. Otherwise the
      /// argument simply becomes the stored value. The field is marked present either way.
      /// </summary>
      public Builder MergeAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAgentId &&
            result.agentId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.agentId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.agentId_).MergeFrom(value).BuildPartial();
        } else {
          result.agentId_ = value;
        }
        result.hasAgentId = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null, so the getter falls back to EntityId.DefaultInstance.
      /// </summary>
      public Builder ClearAgentId() {
        PrepareBuilder();
        result.hasAgentId = false;
        result.agentId_ = null;
        return this;
      }
      
      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public global::pritelor.protocol.EntityId TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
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
      /// <summary>
      /// Follows the same rules as MergeAgentId, applied to target_id.
      /// </summary>
      public Builder MergeTargetId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
      
      public bool HasInvitationId {
        get { return result.hasInvitationId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong InvitationId {
        get { return result.InvitationId; }
        set { SetInvitationId(value); }
      }
      /// <summary>
      /// Any ulong is accepted, including 0, and it marks the required field as present.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetInvitationId(ulong value) {
        PrepareBuilder();
        result.hasInvitationId = true;
        result.invitationId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and marks the field absent, which makes the message incomplete until
      /// a new value is set.
      /// </summary>
      public Builder ClearInvitationId() {
        PrepareBuilder();
        result.hasInvitationId = false;
        result.invitationId_ = 0UL;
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
      /// <summary>
      /// Follows the same rules as MergeAgentId, applied to the required channel_id.
      /// </summary>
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
      /// Clearing channel_id makes IsInitialized false until the field is set again.
      /// </summary>
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
}
