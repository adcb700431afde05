/*
 * Defines a friends-service notification that carries a required invitation, an optional game
 * account id and an optional numeric reason, all as lite protocol-buffer messages. Parsing creates
 * a Builder, merges bytes or a stream into it, and finishes with BuildParsed. The Builder shares a
 * read-only message until the first change, then copies it into a private instance. Serializing
 * writes only the fields whose presence flag is set. Equality, hashing and the cached size also
 * depend on those presence flags.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.friends {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitationNotification : pb::GeneratedMessageLite<InvitationNotification, InvitationNotification.Builder> {
    private InvitationNotification() { }
    private static readonly InvitationNotification defaultInstance = new InvitationNotification().MakeReadOnly();
    /// <summary>
    /// The names are sorted by ordinal comparison so the Array.BinarySearch in MergeFrom can work.
    /// Each tag sits at the same index as its name. A tag is (field number &lt;&lt; 3) | wire type:
    /// invitation is (1&lt;&lt;3)|2 = 10, game_account_id is (2&lt;&lt;3)|2 = 18, and reason is a
    /// varint, so (3&lt;&lt;3)|0 = 24.
    /// </summary>
    private static readonly string[] _invitationNotificationFieldNames = new string[] { "game_account_id", "invitation", "reason" };
    private static readonly uint[] _invitationNotificationFieldTags = new uint[] { 18, 10, 24 };
    
    public static InvitationNotification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override InvitationNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override InvitationNotification ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading the FriendsService static field forces that class's static initializer to run before
    /// this type is used. The comparison result itself is thrown away.
    /// </summary>
    static InvitationNotification() {
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsService.Descriptor, null);
    }
    
    public const int InvitationFieldNumber = 1;
    private bool hasInvitation;
    private global::pritelor.protocol.invitation.Invitation invitation_;
    public bool HasInvitation {
      get { return hasInvitation; }
    }
    public global::pritelor.protocol.invitation.Invitation Invitation {
      // Never returns null: an unset field yields the shared default Invitation, so check
      // HasInvitation to tell "absent" from "empty".
      get { return invitation_ ?? global::pritelor.protocol.invitation.Invitation.DefaultInstance; }
    }
    
    public const int GameAccountIdFieldNumber = 2;
    private bool hasGameAccountId;
    private global::pritelor.protocol.EntityId gameAccountId_;
    public bool HasGameAccountId {
      get { return hasGameAccountId; }
    }
    public global::pritelor.protocol.EntityId GameAccountId {
      get { return gameAccountId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int ReasonFieldNumber = 3;
    private bool hasReason;
    private uint reason_;
    public bool HasReason {
      get { return hasReason; }
    }
    [global::System.CLSCompliant(false)]
    public uint Reason {
      get { return reason_; }
    }
    
    /// <summary>
    /// Invitation is required, so a message without it is never initialized. The game account id is
    /// checked only when it is present. Reason has no check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInvitation) return false;
        if (!Invitation.IsInitialized) return false;
        if (HasGameAccountId) {
          if (!GameAccountId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order (1, 2, 3). The name array is in alphabetical order, so
    /// index 1 is "invitation" and index 0 is "game_account_id".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _invitationNotificationFieldNames;
      if (hasInvitation) {
        output.WriteMessage(1, field_names[1], Invitation);
      }
      if (hasGameAccountId) {
        output.WriteMessage(2, field_names[0], GameAccountId);
      }
      if (hasReason) {
        output.WriteUInt32(3, field_names[2], Reason);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. After the first computation, the stored value
    /// is returned without looking at the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInvitation) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Invitation);
        }
        if (hasGameAccountId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GameAccountId);
        }
        if (hasReason) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Reason);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields whose flag is set, so an absent
      // field adds nothing.
      int hash = GetType().GetHashCode();
      if (hasInvitation) hash ^= invitation_.GetHashCode();
      if (hasGameAccountId) hash ^= gameAccountId_.GetHashCode();
      if (hasReason) hash ^= reason_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      InvitationNotification other = obj as InvitationNotification;
      if (other == null) return false;
      // Two messages match only if each field's presence flag is the same and, when the field is
      // present, the values are equal. A set-but-empty sub-message is therefore not equal to an
      // unset one.
      if (hasInvitation != other.hasInvitation || (hasInvitation && !invitation_.Equals(other.invitation_))) return false;
      if (hasGameAccountId != other.hasGameAccountId || (hasGameAccountId && !gameAccountId_.Equals(other.gameAccountId_))) return false;
      if (hasReason != other.hasReason || (hasReason && !reason_.Equals(other.reason_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("invitation", hasInvitation, invitation_, writer);
      PrintField("game_account_id", hasGameAccountId, gameAccountId_, writer);
      PrintField("reason", hasReason, reason_, writer);
    }
    #region MessageLite Parsing Methods
    
    public static InvitationNotification ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows this pattern: a fresh builder, a merge of the input, then
      // BuildParsed, which turns a result missing the required invitation into a parse error.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited forms read a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static InvitationNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static InvitationNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static InvitationNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the Builder's flag, not by this
    /// object.
    /// </summary>
    private InvitationNotification MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InvitationNotification prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InvitationNotification, Builder> {
      private bool resultIsReadOnly;
      private InvitationNotification result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InvitationNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this first. On the first write it swaps in a new empty message and
      /// merges the old one into it, so the shared message is never touched. Because
      /// resultIsReadOnly is cleared before MergeFrom runs, the nested PrepareBuilder call inside
      /// MergeFrom does nothing.
      /// </summary>
      private InvitationNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          InvitationNotification original = result;
          result = new InvitationNotification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InvitationNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets cheaply by pointing back at the shared default, with no allocation. The next
      /// mutation copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A result that is still being edited must be
      /// copied through MergeFrom so the two builders do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override InvitationNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.InvitationNotification.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. Any later edit on this builder triggers a new
      /// copy in PrepareBuilder, so the returned message stays unchanged.
      /// </summary>
      public override InvitationNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is InvitationNotification) {
          return MergeFrom((InvitationNotification) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(InvitationNotification other) {
        // A reference check against the shared default skips the copy, because merging an empty
        // message changes nothing.
        if (other == global::pritelor.protocol.friends.InvitationNotification.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages are merged field by field, while the scalar reason is simply overwritten by
        // the incoming value.
        if (other.HasInvitation) {
          MergeInvitation(other.Invitation);
        }
        if (other.HasGameAccountId) {
          MergeGameAccountId(other.GameAccountId);
        }
        if (other.HasReason) {
          Reason = other.Reason;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, or until an end-group tag appears when this message is
      /// nested as a group. If a field appears more than once, message fields merge all occurrences
      /// and reason keeps the last one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        
          // Tag 0 with a name comes from name-keyed input. The name is mapped back to its numeric
          // tag: for example, "reason" is found at index 2 and becomes 24. Unknown names are
          // handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_invitationNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _invitationNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized numeric tags are kept or skipped by the library instead of failing
              // the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Starts from the invitation already present, if any, so the parsed bytes are merged
              // into it rather than replacing it.
              global::pritelor.protocol.invitation.Invitation.Builder subBuilder = global::pritelor.protocol.invitation.Invitation.CreateBuilder();
              if (result.hasInvitation) {
                subBuilder.MergeFrom(Invitation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Invitation = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasGameAccountId) {
                subBuilder.MergeFrom(GameAccountId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameAccountId = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadUInt32 writes reason_ through the ref argument and returns whether a value was
              // read, which becomes the presence flag.
              result.hasReason = input.ReadUInt32(ref result.reason_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasInvitation {
        get { return result.hasInvitation; }
      }
      public global::pritelor.protocol.invitation.Invitation Invitation {
        get { return result.Invitation; }
        set { SetInvitation(value); }
      }
      /// <summary>
      /// A null value is rejected, so presence always goes with a non-null reference. The Builder
      /// overload turns the sub-builder into a message right away, so later changes to that
      /// sub-builder do not reach this field.
      /// </summary>
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInvitation = true;
        result.invitation_ = value;
        return this;
      }
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInvitation = true;
        result.invitation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default invitation, the incoming fields are merged into a new copy of
      /// it. Otherwise value is taken as it is. In both cases the field ends up present.
      /// </summary>
      public Builder MergeInvitation(global::pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInvitation &&
            result.invitation_ != global::pritelor.protocol.invitation.Invitation.DefaultInstance) {
          result.invitation_ = global::pritelor.protocol.invitation.Invitation.CreateBuilder(result.invitation_).MergeFrom(value).BuildPartial();
        } else {
          result.invitation_ = value;
        }
        result.hasInvitation = true;
        return this;
      }
      /// <summary>
      /// Setting the field back to null makes the getter fall back to the default instance, and the
      /// write methods then skip the field.
      /// </summary>
      public Builder ClearInvitation() {
        PrepareBuilder();
        result.hasInvitation = false;
        result.invitation_ = null;
        return this;
      }
      
      public bool HasGameAccountId {
        get { return result.hasGameAccountId; }
      }
      public global::pritelor.protocol.EntityId GameAccountId {
        get { return result.GameAccountId; }
        set { SetGameAccountId(value); }
      }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccountId = true;
        result.gameAccountId_ = value;
        return this;
      }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccountId = true;
        result.gameAccountId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Works the same way as MergeInvitation: a present, non-default id is combined field by
      /// field with value, and otherwise value is stored directly.
      /// </summary>
      public Builder MergeGameAccountId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameAccountId &&
            result.gameAccountId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
          result.gameAccountId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.gameAccountId_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccountId_ = value;
        }
        result.hasGameAccountId = true;
        return this;
      }
      public Builder ClearGameAccountId() {
        PrepareBuilder();
        result.hasGameAccountId = false;
        result.gameAccountId_ = null;
        return this;
      }
      
      public bool HasReason {
        get { return result.hasReason; }
      }
      [global::System.CLSCompliant(false)]
      public uint Reason {
        get { return result.Reason; }
        set { SetReason(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetReason(uint value) {
        PrepareBuilder();
        result.hasReason = true;
        result.reason_ = value;
        return this;
      }
      /// <summary>
      /// Sets reason back to 0 and clears its flag, so it is left out when written and ignored by
      /// Equals and GetHashCode.
      /// </summary>
      public Builder ClearReason() {
        PrepareBuilder();
        result.hasReason = false;
        result.reason_ = 0U;
        return this;
      }
    }
  }
  #endregion
  
}
