/*
 * Defines an immutable request message carrying two required entity identities (agent and channel)
 * and an optional 64-bit reservation token, plus a nested builder that creates and edits it. Each
 * field keeps a presence flag next to its value, and equality, hashing, printing, serialization
 * and size calculation all skip unset fields. Every ParseFrom overload creates a fresh builder,
 * merges the input into it and finishes with BuildParsed. The builder uses copy-on-write: it
 * shares a read-only message until the first edit, then copies it into a private instance.
 * Building marks that instance read-only again so later edits cannot change a message already
 * handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UpdateChannelCountRequest : pb::GeneratedMessageLite<UpdateChannelCountRequest, UpdateChannelCountRequest.Builder> {
    private UpdateChannelCountRequest() { }
    /// <summary>
    /// Shared empty message; every new or cleared builder points at it instead of allocating.
    /// </summary>
    private static readonly UpdateChannelCountRequest defaultInstance = new UpdateChannelCountRequest().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so the parser can BinarySearch them, which is why channel_id
    /// comes before reservation_token.
    /// </summary>
    private static readonly string[] _updateChannelCountRequestFieldNames = new string[] { "agent_id", "channel_id", "reservation_token" };
    /// <summary>
    /// Parallel to the names array, each entry being (field number &lt;&lt; 3) | wire type:
    /// agent_id 1&lt;&lt;3|2 = 10, channel_id 3&lt;&lt;3|2 = 26, reservation_token 2&lt;&lt;3|0 =
    /// 16.
    /// </summary>
    private static readonly uint[] _updateChannelCountRequestFieldTags = new uint[] { 10, 26, 16 };
    public static UpdateChannelCountRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpdateChannelCountRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpdateChannelCountRequest ThisMessage {
      get { return this; }
    }
    
    public const int AgentIdFieldNumber = 1;
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    public global::pritelor.protocol.EntityId AgentId {
      // Never returns null: an unset or cleared agent id reads as the shared empty EntityId, so
      // check HasAgentId to tell absence from an empty value.
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int ReservationTokenFieldNumber = 2;
    private bool hasReservationToken;
    private ulong reservationToken_;
    public bool HasReservationToken {
      get { return hasReservationToken; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public ulong ReservationToken {
      get { return reservationToken_; }
    }
    
    public const int ChannelIdFieldNumber = 3;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// The reservation token may be absent, but both ids must be present and themselves fully
    /// initialized for the message to count as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAgentId) return false;
        if (!hasChannelId) return false;
        if (!AgentId.IsInitialized) return false;
        if (!ChannelId.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes follow the sorted names array, not field numbers, so field 2 uses field_names[2]
      // and field 3 uses field_names[1].
      string[] field_names = _updateChannelCountRequestFieldNames;
      // Fields are written in field-number order 1, 2, 3, and unset fields produce no bytes at
      // all.
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasReservationToken) {
        output.WriteUInt64(2, field_names[2], ReservationToken);
      }
      if (hasChannelId) {
        output.WriteMessage(3, field_names[1], ChannelId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed". The cached size stays valid because the builder copies a
    /// read-only message before editing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        if (hasReservationToken) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, ReservationToken);
        }
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ChannelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are present, so messages that
    /// compare equal also hash equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= agentId_.GetHashCode();
      if (hasReservationToken) hash ^= reservationToken_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      UpdateChannelCountRequest other = obj as UpdateChannelCountRequest;
      if (other == null) return false;
      // Presence must match as well as value, so an agent id explicitly set to the empty EntityId
      // does not equal one left unset.
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasReservationToken != other.hasReservationToken || (hasReservationToken && !reservationToken_.Equals(other.reservationToken_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag goes along with each value so unset fields can be left out of the
      // printed text.
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("reservation_token", hasReservationToken, reservationToken_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
    }
    
    public static UpdateChannelCountRequest ParseFrom(pb::ByteString data) {
      // BuildParsed finishes the builder that has just been filled from the input.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateChannelCountRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No nested state needs freezing; the builder tracks read-only status in its own flag.
    /// </summary>
    private UpdateChannelCountRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateChannelCountRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<UpdateChannelCountRequest, Builder> {
      /// <summary>
      /// True while result may be shared with other builders or callers and so must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateChannelCountRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it; the copy is deferred until the first
      /// modification.
      /// </summary>
      internal Builder(UpdateChannelCountRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a shared result with a new private instance and merges the
      /// old values into it. The nested MergeFrom calls PrepareBuilder again, but the flag is
      /// already false, so it does not loop. If the original is the default instance, MergeFrom
      /// returns at once and the copy stays empty.
      /// </summary>
      private UpdateChannelCountRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateChannelCountRequest original = result;
          result = new UpdateChannelCountRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UpdateChannelCountRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next edit will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging so
      /// the clone and this builder never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpdateChannelCountRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.UpdateChannelCountRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Setting the flag hands out result and forces the next edit
      /// on this builder to work on a fresh copy.
      /// </summary>
      public override UpdateChannelCountRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpdateChannelCountRequest) {
          return MergeFrom((UpdateChannelCountRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UpdateChannelCountRequest other) {
        // Merging the empty default changes nothing, so the copy-on-write step is skipped.
        if (other == global::pritelor.protocol.channel_invitation.UpdateChannelCountRequest.DefaultInstance) return this;
        // Message fields merge into existing values while the scalar token is overwritten, so the
        // last present token wins.
        PrepareBuilder();
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasReservationToken) {
          ReservationToken = other.ReservationToken;
        }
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
        uint tag;
        string field_name;
        // Reads until the input reports no further tag.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name; the sorted-name lookup
          // maps it to the tag above, e.g. "channel_id" gives index 1 and tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateChannelCountRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateChannelCountRequestFieldTags[field_ordinal];
            else {
              // Unrecognized names are handed off as unknown fields and parsing continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested inside a group and its
              // data ends here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If the agent id occurs more than once in the input, each occurrence is merged into
            // the earlier value rather than replacing it.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial allows an incomplete nested id here; completeness is checked for the
              // whole message afterwards.
              AgentId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // Reads straight into the field. Presence is set from whether the read reported
              // success.
              result.hasReservationToken = input.ReadUInt64(ref result.reservationToken_);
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
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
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
        // Calls Build rather than BuildPartial, so the nested builder goes through its full build
        // before its result is stored.
        result.agentId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field into an existing non-empty id. When no id is set, or the current one
      /// is the shared empty instance, value is stored as is, by reference.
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
      public Builder ClearAgentId() {
        PrepareBuilder();
        result.hasAgentId = false;
        // Nulling the field makes the getter fall back to the empty EntityId.
        result.agentId_ = null;
        return this;
      }
      
      public bool HasReservationToken {
        get { return result.hasReservationToken; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public ulong ReservationToken {
        get { return result.ReservationToken; }
        set { SetReservationToken(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetReservationToken(ulong value) {
        PrepareBuilder();
        result.hasReservationToken = true;
        result.reservationToken_ = value;
        return this;
      }
      public Builder ClearReservationToken() {
        PrepareBuilder();
        result.hasReservationToken = false;
        // Resets the value as well as the flag, so a cleared token reads as 0.
        result.reservationToken_ = 0UL;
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
      /// Behaves like MergeAgentId: combines with an existing non-empty channel id, otherwise
      /// stores value directly.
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
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        // Nulling the field makes the getter fall back to the empty EntityId.
        result.channelId_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the service Descriptor forces the static initialization of ChannelInvitationService
    /// before this message type is first used. The comparison result is discarded.
    /// </summary>
    static UpdateChannelCountRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
}
