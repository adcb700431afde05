/*
 * Defines an immutable request message with seven optional fields, plus a mutable Builder that is
 * the only way to fill one in. Each field is paired with a presence flag, and that flag, not the
 * stored value, decides whether the field is compared, hashed, printed, sized or written. Parsing
 * always runs through a fresh Builder that reads tagged fields from a coded stream and then
 * returns the finished message. The Builder works copy-on-write: it shares a read-only message
 * until the first change, then copies it so that the shared default instance or a prototype is
 * never altered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CreateChannelRequest : pb::GeneratedMessageLite<CreateChannelRequest, CreateChannelRequest.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the shared default instance or from
    /// a Builder's copy step.
    /// </summary>
    private CreateChannelRequest() { }
    /// <summary>
    /// This shared empty instance has every presence flag false, and getters elsewhere fall back to
    /// it, so it must never be mutated.
    /// </summary>
    private static readonly CreateChannelRequest defaultInstance = new CreateChannelRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order because the stream parser finds a field by
    /// running Array.BinarySearch over this array; adding a name out of order would break that
    /// lookup.
    /// </summary>
    private static readonly string[] _createChannelRequestFieldNames = new string[] { "agent_identity", "channel_id", "channel_state", "local_agent", "local_member_state", "member_state", "object_id" };
    /// <summary>
    /// This array runs in parallel to the sorted names, so index i holds the wire tag for name i.
    /// Each tag is the field number shifted left three bits plus the wire type. For example,
    /// channel_id is field 4 with length-delimited type 2, giving 4*8+2 = 34, and object_id is
    /// field 5 with varint type 0, giving 40.
    /// </summary>
    private static readonly uint[] _createChannelRequestFieldTags = new uint[] { 10, 34, 26, 50, 58, 18, 40 };
    /// <summary>
    /// A value of -1 means the size has not been computed yet. SerializedSize fills it on first use
    /// and returns the cached value after that.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// The static constructor reads ChannelOwner.Descriptor and discards the result, only so that
    /// type's static initialization runs before this class is used.
    /// </summary>
    static CreateChannelRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }
    
    /// <summary>
    /// Each field keeps its number, a presence flag and a backing value. Because presence is
    /// tracked separately, an ObjectId that is explicitly set to 0 is still written and compared,
    /// while an unset one is not.
    /// </summary>
    public const int AgentIdentityFieldNumber = 1;
    private bool hasAgentIdentity;
    private global::pritelor.protocol.Identity agentIdentity_;
    
    public const int MemberStateFieldNumber = 2;
    private bool hasMemberState;
    private global::pritelor.protocol.channel.MemberState memberState_;
    
    public const int ChannelStateFieldNumber = 3;
    private bool hasChannelState;
    private global::pritelor.protocol.channel.ChannelState channelState_;
    
    public const int ChannelIdFieldNumber = 4;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    
    public const int ObjectIdFieldNumber = 5;
    private bool hasObjectId;
    /// <summary>
    /// The value stays 0 while unset, and the ObjectId getter returns it without checking presence,
    /// so callers must consult HasObjectId to tell "unset" from "set to 0".
    /// </summary>
    private ulong objectId_;
    
    public const int LocalAgentFieldNumber = 6;
    private bool hasLocalAgent;
    private global::pritelor.protocol.EntityId localAgent_;
    
    public const int LocalMemberStateFieldNumber = 7;
    private bool hasLocalMemberState;
    private global::pritelor.protocol.channel.MemberState localMemberState_;
    
    public static CreateChannelRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CreateChannelRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CreateChannelRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasAgentIdentity {
      get { return hasAgentIdentity; }
    }
    /// <summary>
    /// The getter never returns null. An absent or cleared field yields Identity.DefaultInstance,
    /// so callers can read nested members without null checks, but they still need HasAgentIdentity
    /// to know whether the field was sent.
    /// </summary>
    public global::pritelor.protocol.Identity AgentIdentity {
      get { return agentIdentity_ ?? global::pritelor.protocol.Identity.DefaultInstance; }
    }
    
    public bool HasMemberState {
      get { return hasMemberState; }
    }
    public global::pritelor.protocol.channel.MemberState MemberState {
      get { return memberState_ ?? global::pritelor.protocol.channel.MemberState.DefaultInstance; }
    }
    
    public bool HasChannelState {
      get { return hasChannelState; }
    }
    public global::pritelor.protocol.channel.ChannelState ChannelState {
      get { return channelState_ ?? global::pritelor.protocol.channel.ChannelState.DefaultInstance; }
    }
    
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasObjectId {
      get { return hasObjectId; }
    }
    /// <summary>
    /// The attribute is needed because ulong is not a CLS-compliant type, so languages that follow
    /// only the CLS may not consume this property.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public ulong ObjectId {
      get { return objectId_; }
    }
    
    public bool HasLocalAgent {
      get { return hasLocalAgent; }
    }
    public global::pritelor.protocol.EntityId LocalAgent {
      get { return localAgent_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasLocalMemberState {
      get { return hasLocalMemberState; }
    }
    public global::pritelor.protocol.channel.MemberState LocalMemberState {
      get { return localMemberState_ ?? global::pritelor.protocol.channel.MemberState.DefaultInstance; }
    }
    
    /// <summary>
    /// Only present sub-messages are checked, and this type declares no required fields of its own.
    /// A request with no fields set therefore counts as initialized, and one present sub-message
    /// that is itself uninitialized makes the whole request uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasAgentIdentity) {
          if (!AgentIdentity.IsInitialized) return false;
        }
        if (HasMemberState) {
          if (!MemberState.IsInitialized) return false;
        }
        if (HasChannelState) {
          if (!ChannelState.IsInitialized) return false;
        }
        if (HasChannelId) {
          if (!ChannelId.IsInitialized) return false;
        }
        if (HasLocalAgent) {
          if (!LocalAgent.IsInitialized) return false;
        }
        if (HasLocalMemberState) {
          if (!LocalMemberState.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, each only when its presence flag is set.
    /// The second argument picks a name from the sorted array, whose indices differ from the field
    /// numbers.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _createChannelRequestFieldNames;
      if (hasAgentIdentity) {
        output.WriteMessage(1, field_names[0], AgentIdentity);
      }
      if (hasMemberState) {
        // Index 5 of the sorted name array is member_state, even though it is field number 2; the
        // other calls map field numbers to sorted positions in the same way.
        output.WriteMessage(2, field_names[5], MemberState);
      }
      if (hasChannelState) {
        output.WriteMessage(3, field_names[2], ChannelState);
      }
      if (hasChannelId) {
        output.WriteMessage(4, field_names[1], ChannelId);
      }
      if (hasObjectId) {
        output.WriteUInt64(5, field_names[6], ObjectId);
      }
      if (hasLocalAgent) {
        output.WriteMessage(6, field_names[3], LocalAgent);
      }
      if (hasLocalMemberState) {
        output.WriteMessage(7, field_names[4], LocalMemberState);
      }
    }
    
    /// <summary>
    /// The size is summed from the same presence flags that WriteTo uses, so the two stay
    /// consistent. The first call stores the total and later calls return the cached value.
    /// </summary>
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
        if (hasChannelState) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ChannelState);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ChannelId);
        }
        if (hasObjectId) {
          // A uint64 field costs one tag byte plus its varint length. For example, ObjectId 300
          // needs two varint bytes, so this adds 3; ObjectId 0 still adds 2 when the field is
          // present.
          size += pb::CodedOutputStream.ComputeUInt64Size(5, ObjectId);
        }
        if (hasLocalAgent) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, LocalAgent);
        }
        if (hasLocalMemberState) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, LocalMemberState);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the runtime type's hash and XORs in the hash of each present field, so
    /// absent fields leave it unchanged. It reads the backing fields directly, which are non-null
    /// whenever their flag is set.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAgentIdentity) hash ^= agentIdentity_.GetHashCode();
      if (hasMemberState) hash ^= memberState_.GetHashCode();
      if (hasChannelState) hash ^= channelState_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasObjectId) hash ^= objectId_.GetHashCode();
      if (hasLocalAgent) hash ^= localAgent_.GetHashCode();
      if (hasLocalMemberState) hash ^= localMemberState_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two requests are equal only when every field has matching presence and, where present, equal
    /// values. A field set on one side and absent on the other makes them unequal even if the value
    /// equals the default.
    /// </summary>
    public override bool Equals(object obj) {
      CreateChannelRequest other = obj as CreateChannelRequest;
      if (other == null) return false;
      if (hasAgentIdentity != other.hasAgentIdentity || (hasAgentIdentity && !agentIdentity_.Equals(other.agentIdentity_))) return false;
      if (hasMemberState != other.hasMemberState || (hasMemberState && !memberState_.Equals(other.memberState_))) return false;
      if (hasChannelState != other.hasChannelState || (hasChannelState && !channelState_.Equals(other.channelState_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      if (hasLocalAgent != other.hasLocalAgent || (hasLocalAgent && !localAgent_.Equals(other.localAgent_))) return false;
      if (hasLocalMemberState != other.hasLocalMemberState || (hasLocalMemberState && !localMemberState_.Equals(other.localMemberState_))) return false;      return true;
    }
    
    /// <summary>
    /// The text form is written in field-number order, and PrintField is given the presence flag
    /// along with the value so it can decide whether the field is output.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_identity", hasAgentIdentity, agentIdentity_, writer);
      PrintField("member_state", hasMemberState, memberState_, writer);
      PrintField("channel_state", hasChannelState, channelState_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("object_id", hasObjectId, objectId_, writer);
      PrintField("local_agent", hasLocalAgent, localAgent_, writer);
      PrintField("local_member_state", hasLocalMemberState, localMemberState_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload creates a new Builder, merges the input into it, then finishes with
    /// BuildParsed, so a parsed message never shares mutable state with the caller.
    /// </summary>
    public static CreateChannelRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix before the message body, which lets several
    /// messages be read one after another from the same stream.
    /// </summary>
    public static CreateChannelRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CreateChannelRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateChannelRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No freezing work is done here; read-only status is tracked by the Builder's resultIsReadOnly
    /// flag rather than by the message.
    /// </summary>
    private CreateChannelRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a Builder that shares this message until the first change, when the Builder
    /// copies it, so editing the Builder never alters this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateChannelRequest prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// The Builder holds one message and a flag that says whether that message may still be shared.
    /// Every setter, merge and clear goes through PrepareBuilder before touching the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CreateChannelRequest, Builder> {
      /// <summary>
      /// When this is true, result may be the shared default, a prototype, or an instance already
      /// handed out by BuildPartial, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private CreateChannelRequest result;
      
      /// <summary>
      /// A new Builder starts on the shared default instance marked read-only, so no allocation
      /// happens until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is shared, not copied, and is protected only by the read-only flag that
      /// forces a copy on first write.
      /// </summary>
      internal Builder(CreateChannelRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step. If the current message may be shared, it allocates a fresh
      /// one, clears the flag and merges the old contents in. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise keep copying.
      /// </summary>
      private CreateChannelRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateChannelRequest original = result;
          result = new CreateChannelRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      /// <summary>
      /// This reports on the current message without copying it, so checking readiness on a fresh
      /// Builder costs nothing.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message through this property triggers PrepareBuilder, so the base class
      /// always receives a private, writable instance.
      /// </summary>
      protected override CreateChannelRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clearing swaps back to the shared default instance instead of resetting each field, so a
      /// later change allocates a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, because both Builders will copy it before
      /// writing. A writable result is copied through MergeFrom, so the two Builders never write to
      /// the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CreateChannelRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.CreateChannelRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// This hands out the current message and marks it read-only, so a later change on this
      /// Builder copies it first and the returned instance is not changed afterwards. If the result
      /// is already read-only, it is returned as is.
      /// </summary>
      public override CreateChannelRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type goes to the typed merge; any other message type is passed to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CreateChannelRequest) {
          return MergeFrom((CreateChannelRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CreateChannelRequest other) {
        // This is a reference check: merging the shared empty instance is skipped without copying
        // anything. An empty message that is a different instance still goes through the per-field
        // loop, which changes nothing.
        if (other == global::pritelor.protocol.channel.CreateChannelRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Present sub-messages are merged into any existing value rather than replacing it, and
        // absent fields in other leave this Builder's fields untouched.
        if (other.HasAgentIdentity) {
          MergeAgentIdentity(other.AgentIdentity);
        }
        if (other.HasMemberState) {
          MergeMemberState(other.MemberState);
        }
        if (other.HasChannelState) {
          MergeChannelState(other.ChannelState);
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasObjectId) {
          // The scalar has nothing to merge, so a present ObjectId in other simply overwrites this
          // one.
          ObjectId = other.ObjectId;
        }
        if (other.HasLocalAgent) {
          MergeLocalAgent(other.LocalAgent);
        }
        if (other.HasLocalMemberState) {
          MergeLocalMemberState(other.LocalMemberState);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The loop reads tags until the input ends or an end-group tag is seen. Known tags fill
      /// fields, and anything else is handed to ParseUnknownField so it can be skipped or kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identified the field by name. The
          // name is mapped to its wire tag through the sorted arrays, and an unknown name is
          // passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_createChannelRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _createChannelRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another, and the Builder is returned with what was read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If agent_identity appears more than once, the second occurrence is merged into the
            // first, because the existing value seeds the sub-builder. Setting the result through
            // the property also marks the field present.
            case 10: {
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
              global::pritelor.protocol.channel.ChannelState.Builder subBuilder = global::pritelor.protocol.channel.ChannelState.CreateBuilder();
              if (result.hasChannelState) {
                subBuilder.MergeFrom(ChannelState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChannelState = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChannelId = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              // ReadUInt64 writes straight into the backing field, and its return value becomes
              // the presence flag. A later occurrence of the same tag overwrites the earlier one.
              result.hasObjectId = input.ReadUInt64(ref result.objectId_);
              break;
            }
            case 50: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasLocalAgent) {
                subBuilder.MergeFrom(LocalAgent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LocalAgent = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              global::pritelor.protocol.channel.MemberState.Builder subBuilder = global::pritelor.protocol.channel.MemberState.CreateBuilder();
              if (result.hasLocalMemberState) {
                subBuilder.MergeFrom(LocalMemberState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LocalMemberState = subBuilder.BuildPartial();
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
      /// This replaces any existing value without merging, and a null argument is rejected before
      /// the Builder copies its message.
      /// </summary>
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentIdentity = true;
        result.agentIdentity_ = value;
        return this;
      }
      /// <summary>
      /// This stores the result of calling Build on the given builder rather than the builder
      /// itself.
      /// </summary>
      public Builder SetAgentIdentity(global::pritelor.protocol.Identity.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentIdentity = true;
        result.agentIdentity_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// This merges the given value into an existing non-default value. If the field is absent, or
      /// holds the shared default instance, the given value is stored directly instead. Either way
      /// the field ends up present.
      /// </summary>
      public Builder MergeAgentIdentity(global::pritelor.protocol.Identity value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Comparing against DefaultInstance by reference avoids building a copy of an empty value
        // just to merge into it.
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
      /// Clearing sets the backing field to null, so the getter falls back to
      /// Identity.DefaultInstance, and the field is no longer written or compared.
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
      /// member_state follows the same merge rule: it merges into an existing non-default value,
      /// otherwise it takes the given value, and it is marked present afterwards.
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
      
      public bool HasChannelState {
        get { return result.hasChannelState; }
      }
      public global::pritelor.protocol.channel.ChannelState ChannelState {
        get { return result.ChannelState; }
        set { SetChannelState(value); }
      }
      public Builder SetChannelState(global::pritelor.protocol.channel.ChannelState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelState = true;
        result.channelState_ = value;
        return this;
      }
      public Builder SetChannelState(global::pritelor.protocol.channel.ChannelState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChannelState = true;
        result.channelState_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// channel_state merges in the same way, so fields set in value overwrite or combine with
      /// those already held, as ChannelState's own merge defines.
      /// </summary>
      public Builder MergeChannelState(global::pritelor.protocol.channel.ChannelState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChannelState &&
            result.channelState_ != global::pritelor.protocol.channel.ChannelState.DefaultInstance) {
            result.channelState_ = global::pritelor.protocol.channel.ChannelState.CreateBuilder(result.channelState_).MergeFrom(value).BuildPartial();
        } else {
          result.channelState_ = value;
        }
        result.hasChannelState = true;
        return this;
      }
      public Builder ClearChannelState() {
        PrepareBuilder();
        result.hasChannelState = false;
        result.channelState_ = null;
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
      /// When channel_id is already held, the two EntityId values are combined into one, because
      /// the field has a single value.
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
      /// There is no null check here because ulong cannot be null, but PrepareBuilder still runs so
      /// a shared message is never written.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetObjectId(ulong value) {
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      /// <summary>
      /// This resets the value to 0 as well as clearing the flag, so a later getter reads 0, the
      /// same as a field that was never set.
      /// </summary>
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        result.objectId_ = 0UL;
        return this;
      }
      
      public bool HasLocalAgent {
        get { return result.hasLocalAgent; }
      }
      public global::pritelor.protocol.EntityId LocalAgent {
        get { return result.LocalAgent; }
        set { SetLocalAgent(value); }
      }
      public Builder SetLocalAgent(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLocalAgent = true;
        result.localAgent_ = value;
        return this;
      }
      public Builder SetLocalAgent(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLocalAgent = true;
        result.localAgent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// local_agent is merged through a copy of the held value, so an EntityId that other messages
      /// also hold is not altered.
      /// </summary>
      public Builder MergeLocalAgent(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLocalAgent &&
            result.localAgent_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.localAgent_ = global::pritelor.protocol.EntityId.CreateBuilder(result.localAgent_).MergeFrom(value).BuildPartial();
        } else {
          result.localAgent_ = value;
        }
        result.hasLocalAgent = true;
        return this;
      }
      public Builder ClearLocalAgent() {
        PrepareBuilder();
        result.hasLocalAgent = false;
        result.localAgent_ = null;
        return this;
      }
      
      public bool HasLocalMemberState {
        get { return result.hasLocalMemberState; }
      }
      public global::pritelor.protocol.channel.MemberState LocalMemberState {
        get { return result.LocalMemberState; }
        set { SetLocalMemberState(value); }
      }
      public Builder SetLocalMemberState(global::pritelor.protocol.channel.MemberState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLocalMemberState = true;
        result.localMemberState_ = value;
        return this;
      }
      public Builder SetLocalMemberState(global::pritelor.protocol.channel.MemberState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLocalMemberState = true;
        result.localMemberState_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// local_member_state uses the same merge rule as member_state but is stored and written
      /// separately under field 7.
      /// </summary>
      public Builder MergeLocalMemberState(global::pritelor.protocol.channel.MemberState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLocalMemberState &&
            result.localMemberState_ != global::pritelor.protocol.channel.MemberState.DefaultInstance) {
            result.localMemberState_ = global::pritelor.protocol.channel.MemberState.CreateBuilder(result.localMemberState_).MergeFrom(value).BuildPartial();
        } else {
          result.localMemberState_ = value;
        }
        result.hasLocalMemberState = true;
        return this;
      }
      /// <summary>
      /// After this call, LocalMemberState reads as MemberState.DefaultInstance and
      /// HasLocalMemberState is false until a set or merge runs again.
      /// </summary>
      public Builder ClearLocalMemberState() {
        PrepareBuilder();
        result.hasLocalMemberState = false;
        result.localMemberState_ = null;
        return this;
      }
    }
  }
  
}

#endregion


#pragma warning restore 1591, 0612, 3021
