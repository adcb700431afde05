/*
 * Holds a request with a required agent EntityId, an optional channel EntityId and an optional
 * unsigned 64-bit reservation token, each tracked by its own presence flag. Messages are treated
 * as immutable once built, and all changes go through the nested Builder. The Builder shares one
 * message instance until its first change, then copies it before writing (copy-on-write). Parsing
 * reads protocol buffer tags, or field names matched against a sorted name table, into that
 * builder. Serialization, size, equality, hashing and printing all consider only the fields whose
 * presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  /// <summary>
  /// Immutable request message; IsInitialized is true only when agent id is present and itself
  /// initialized, and when channel id, if present, is initialized too; the reservation token is
  /// never checked.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DecrementChannelCountRequest : pb::GeneratedMessageLite<DecrementChannelCountRequest, DecrementChannelCountRequest.Builder> {
    private DecrementChannelCountRequest() { }
    
    public override bool IsInitialized {
      get {
        if (!hasAgentId) return false;
        if (!AgentId.IsInitialized) return false;
        if (HasChannelId) {
          if (!ChannelId.IsInitialized) return false;
        }
        return true;
      }
    }

    #region Builder
    /// <summary>
    /// Mutable companion that builds or edits a request; the result it holds is shared and
    /// read-only until PrepareBuilder makes a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DecrementChannelCountRequest, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance, so it must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DecrementChannelCountRequest result;

      /// <summary>
      /// Starts from the shared default instance and defers allocation until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message rather than copying it; the copy happens on the first change.
      /// </summary>
      internal Builder(DecrementChannelCountRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every setter and merge calls first: a read-only result is replaced
      /// by a fresh instance and the old values are merged in, so built messages are never changed.
      /// </summary>
      private DecrementChannelCountRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          DecrementChannelCountRequest original = result;
          result = new DecrementChannelCountRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DecrementChannelCountRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values by pointing back at the shared default rather than clearing fields one by
      /// one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared read-only result can be handed over as is, but a private one is copied by merging
      /// so the two builders don't write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DecrementChannelCountRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.DecrementChannelCountRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so a later change on this builder copies first
      /// and leaves the returned message as it was.
      /// </summary>
      public override DecrementChannelCountRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type goes to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DecrementChannelCountRequest) {
          return MergeFrom((DecrementChannelCountRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DecrementChannelCountRequest other) {
        // Reference check: merging the default instance, which has no fields set, changes nothing
        // and skips the copy.
        if (other == global::pritelor.protocol.channel_invitation.DecrementChannelCountRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasReservationToken) {
          ReservationToken = other.ReservationToken;
        }
        return this;
      }

      /// <summary>
      /// Parses without extensions, using the empty registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag and field pairs until the stream ends or an end-group tag closes this message,
      /// merging each known field into the result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input gave a field name instead of a number; its tag
          // is looked up by binary search, which needs the name table kept in ordinal sorted
          // order.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_decrementChannelCountRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _decrementChannelCountRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tags are field number shifted left by three, plus wire type: 10 is field 1
          // length-delimited, 18 is field 2 length-delimited, 24 is field 3 varint.
          switch (tag) {
            // A zero tag left after name lookup is not a valid field and fails the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message inside an enclosing group; other unknown tags are
            // handed to ParseUnknownField.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A repeated agent id merges into the value already read instead of replacing it, so
            // two occurrences combine field by field.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              // BuildPartial is used so an incomplete nested id doesn't fail here; completeness is
              // left to IsInitialized.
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
            // ReadUInt64 fills the field through the ref and its return value becomes the presence
            // flag.
            case 24: {
              result.hasReservationToken = input.ReadUInt64(ref result.reservationToken_);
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
      /// Replaces the agent id outright, unlike MergeAgentId; null is rejected before the
      /// copy-on-write step.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder now, so later changes to that builder don't reach this message.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing non-default id; if none is set, or it is the default instance,
      /// the given value is stored as is.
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
      /// Stores null, but the AgentId getter still returns the default instance, so callers must
      /// check HasAgentId.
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
      /// Same merge rule as for agent id: an existing non-default channel id is combined, otherwise
      /// replaced.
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
      
      public bool HasReservationToken {
        get { return result.hasReservationToken; }
      }
      [global::System.CLSCompliant(false)]
      public ulong ReservationToken {
        get { return result.ReservationToken; }
        set { SetReservationToken(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetReservationToken(ulong value) {
        PrepareBuilder();
        result.hasReservationToken = true;
        result.reservationToken_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to zero as well as the flag, so an unset token reads as 0.
      /// </summary>
      public Builder ClearReservationToken() {
        PrepareBuilder();
        result.hasReservationToken = false;
        result.reservationToken_ = 0UL;
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Field number 1, giving the tag 10 used in parsing.
    /// </summary>
    public const int AgentIdFieldNumber = 1;
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared id reads as EntityId.DefaultInstance.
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
    
    /// <summary>
    /// Field number 3, a varint, giving the tag 24.
    /// </summary>
    public const int ReservationTokenFieldNumber = 3;
    private bool hasReservationToken;
    private ulong reservationToken_;
    public bool HasReservationToken {
      get { return hasReservationToken; }
    }
    [global::System.CLSCompliant(false)]
    public ulong ReservationToken {
      get { return reservationToken_; }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order, passing each name from the table for
    /// name-based output streams.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _decrementChannelCountRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasChannelId) {
        output.WriteMessage(2, field_names[1], ChannelId);
      }
      if (hasReservationToken) {
        output.WriteUInt64(3, field_names[2], ReservationToken);
      }
    }
    
    /// <summary>
    /// Computed once and stored; -1 marks a size not yet computed.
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
        if (hasReservationToken) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, ReservationToken);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 means unknown, since a real size can be zero when no field is set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// XORs the type's hash with the hash of each present field, so unset fields don't affect it.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= agentId_.GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasReservationToken) hash ^= reservationToken_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two requests are equal when each field has the same presence and, where present, an equal
    /// value.
    /// </summary>
    public override bool Equals(object obj) {
      DecrementChannelCountRequest other = obj as DecrementChannelCountRequest;
      if (other == null) return false;
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasReservationToken != other.hasReservationToken || (hasReservationToken && !reservationToken_.Equals(other.reservationToken_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints each field under its wire name; PrintField is given the presence flag alongside the
    /// raw value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("reservation_token", hasReservationToken, reservationToken_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new builder and finishes it with
    /// BuildParsed.
    /// </summary>
    public static DecrementChannelCountRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow each other in one stream.
    /// </summary>
    public static DecrementChannelCountRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DecrementChannelCountRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only behaviour rests on the builder's flag, not on this
    /// call.
    /// </summary>
    private DecrementChannelCountRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DecrementChannelCountRequest prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Touching the service descriptor makes its static setup run before this type is used.
    /// </summary>
    static DecrementChannelCountRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
    
    /// <summary>
    /// Shared empty message with no fields set, used by new and cleared builders and as the merge
    /// no-op check.
    /// </summary>
    private static readonly DecrementChannelCountRequest defaultInstance = new DecrementChannelCountRequest().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order for the binary search in parsing, and in field-number
    /// order to line up with the tag table and WriteTo's indexes.
    /// </summary>
    static readonly string[] _decrementChannelCountRequestFieldNames = new string[] { "agent_id", "channel_id", "reservation_token" };
    /// <summary>
    /// Tags matching the names above by index.
    /// </summary>
    static readonly uint[] _decrementChannelCountRequestFieldTags = new uint[] { 10, 18, 24 };
    
    public static DecrementChannelCountRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DecrementChannelCountRequest DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override DecrementChannelCountRequest ThisMessage {
      get { return this; }
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
