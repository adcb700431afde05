/*
 * Holds one account-state notification as an immutable message and moves it to and from the
 * protocol buffers binary format. Each of the four fields keeps a has-flag beside its value, and
 * writing, sizing, hashing and comparing look only at fields whose flag is set. Values change only
 * through the nested Builder, which shares a message until its first edit, then copies it and
 * edits the copy in place; BuildPartial hands that copy out and marks it shared again. The
 * ParseFrom overloads feed input through the Builder's stream reader, which maps wire tags or
 * field names onto the same setters.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountStateNotification : pb::GeneratedMessageLite<GameAccountStateNotification, GameAccountStateNotification.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false, so its getters return defaults;
    /// Builder.MergeFrom and the Builder constructors compare against or start from this exact
    /// reference.
    /// </summary>
    private static readonly GameAccountStateNotification defaultInstance = new GameAccountStateNotification().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream reader looks names up with
    /// Array.BinarySearch; each entry lines up by index with the tag in the next array, and WriteTo
    /// picks names by these indices, so state is index 1, not 0.
    /// </summary>
    private static readonly string[] _gameAccountStateNotificationFieldNames = new string[] { "game_account_tags", "state", "subscriber_id", "subscription_completed" };
    /// <summary>
    /// Protobuf wire tags: the field number shifted left three bits plus the wire type, e.g. state
    /// is 1&lt;&lt;3|2 = 10 (length-delimited) and subscriber_id is 2&lt;&lt;3|0 = 16 (varint).
    /// </summary>
    private static readonly uint[] _gameAccountStateNotificationFieldTags = new uint[] { 26, 10, 16, 32 };
    
    #region Constructors
    private GameAccountStateNotification() { }
    #endregion
    
    static GameAccountStateNotification() {
      // Reading AccountService.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    
    public const int StateFieldNumber = 1;
    /// <summary>
    /// Has-flags record whether a field was set, so a value equal to its default, such as 0 or
    /// false, can still be told apart from an absent one.
    /// </summary>
    private bool hasState;
    private global::pritelor.protocol.account.GameAccountState state_;
    
    public const int SubscriberIdFieldNumber = 2;
    private bool hasSubscriberId;
    private ulong subscriberId_;
    
    public const int GameAccountTagsFieldNumber = 3;
    private bool hasGameAccountTags;
    private global::pritelor.protocol.account.GameAccountFieldTags gameAccountTags_;
    
    public const int SubscriptionCompletedFieldNumber = 4;
    private bool hasSubscriptionCompleted;
    private bool subscriptionCompleted_;
    
    public static GameAccountStateNotification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountStateNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountStateNotification ThisMessage {
      get { return this; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public global::pritelor.protocol.account.GameAccountState State {
      // An unset or cleared state is null here; the getter substitutes the shared empty
      // GameAccountState so callers never receive null.
      get { return state_ ?? global::pritelor.protocol.account.GameAccountState.DefaultInstance; }
    }
    
    public bool HasSubscriberId {
      get { return hasSubscriberId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong SubscriberId {
      get { return subscriberId_; }
    }
    
    public bool HasGameAccountTags {
      get { return hasGameAccountTags; }
    }
    public global::pritelor.protocol.account.GameAccountFieldTags GameAccountTags {
      get { return gameAccountTags_ ?? global::pritelor.protocol.account.GameAccountFieldTags.DefaultInstance; }
    }
    
    public bool HasSubscriptionCompleted {
      get { return hasSubscriptionCompleted; }
    }
    public bool SubscriptionCompleted {
      get { return subscriptionCompleted_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only the nested state is checked: a present but incomplete state makes the whole message
        // uninitialized, while the tags and the scalar fields have no effect.
        if (HasState) {
          if (!State.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameAccountStateNotificationFieldNames;
      // Fields go out in field-number order; the name argument comes from the sorted names array,
      // hence the indices 1, 2, 0, 3.
      if (hasState) {
        output.WriteMessage(1, field_names[1], State);
      }
      if (hasSubscriberId) {
        output.WriteUInt64(2, field_names[2], SubscriberId);
      }
      if (hasGameAccountTags) {
        output.WriteMessage(3, field_names[0], GameAccountTags);
      }
      if (hasSubscriptionCompleted) {
        output.WriteBool(4, field_names[3], SubscriptionCompleted);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more, so the marker can't
    /// collide with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasState) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // encoded size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, State);
        }
        if (hasSubscriberId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, SubscriberId);
        }
        if (hasGameAccountTags) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GameAccountTags);
        }
        if (hasSubscriptionCompleted) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, SubscriptionCompleted);
        }
        // Stored so later reads, such as the one at the top of WriteTo, skip the recount.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Calling state_.GetHashCode relies on a set has-flag coming with a non-null value, which
      // the Builder setters keep by rejecting null; fields whose flag is unset leave the hash
      // untouched.
      if (hasState) hash ^= state_.GetHashCode();
      if (hasSubscriberId) hash ^= subscriberId_.GetHashCode();
      if (hasGameAccountTags) hash ^= gameAccountTags_.GetHashCode();
      if (hasSubscriptionCompleted) hash ^= subscriptionCompleted_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GameAccountStateNotification other = obj as GameAccountStateNotification;
      if (other == null) return false;
      // A field must be present in both messages or absent in both; values are compared only when
      // present, so whatever sits behind a cleared flag doesn't count.
      if (hasState != other.hasState || hasState && !state_.Equals(other.state_)) return false;
      if (hasSubscriberId != other.hasSubscriberId || hasSubscriberId && !subscriberId_.Equals(other.subscriberId_)) return false;
      if (hasGameAccountTags != other.hasGameAccountTags || hasGameAccountTags && !gameAccountTags_.Equals(other.gameAccountTags_)) return false;
      if (hasSubscriptionCompleted != other.hasSubscriptionCompleted || hasSubscriptionCompleted && !subscriptionCompleted_.Equals(other.subscriptionCompleted_)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("state", hasState, state_, writer);
      PrintField("subscriber_id", hasSubscriberId, subscriberId_, writer);
      PrintField("game_account_tags", hasGameAccountTags, gameAccountTags_, writer);
      PrintField("subscription_completed", hasSubscriptionCompleted, subscriptionCompleted_, writer);
    }
    
    /// <summary>
    /// Each overload fills a fresh Builder from its source and returns the built message.
    /// </summary>
    public static GameAccountStateNotification ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited input starts with a varint length prefix, and only that many bytes are read as
    /// this message, so several messages can follow one another on one stream.
    /// </summary>
    public static GameAccountStateNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountStateNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountStateNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still be edited is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private GameAccountStateNotification MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this message without copying it; the copy happens on the Builder's first
    /// edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountStateNotification prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameAccountStateNotification, Builder> {
      /// <summary>
      /// True while result is shared with a built message or with DefaultInstance and so must not
      /// be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GameAccountStateNotification result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameAccountStateNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before edits. For example, new Builder().SetSubscriberId(7) finds
      /// result read-only, makes an empty message, merges DefaultInstance (which returns at once),
      /// then sets the field on the private copy.
      /// </summary>
      private GameAccountStateNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountStateNotification original = result;
          result = new GameAccountStateNotification();
          resultIsReadOnly = false;
          // Merging instead of assigning carries each set field over from the shared message and
          // leaves that message unchanged.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameAccountStateNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared empty message instead of blanking fields one by one, so the
        // next edit starts from a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is copied through
        // MergeFrom so the two builders never edit the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameAccountStateNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountStateNotification.DefaultInstance; }
      }
      
      public override GameAccountStateNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only means a later edit on this builder copies first, so the
        // returned message stays as it is.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameAccountStateNotification) {
          return MergeFrom((GameAccountStateNotification) other);
        } else {
          // Messages of any other type are handed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GameAccountStateNotification other) {
        // Reference check: merging the empty message changes nothing, and returning here also
        // skips the copy PrepareBuilder would make.
        if (other == global::pritelor.protocol.account.GameAccountStateNotification.DefaultInstance) return this;
        PrepareBuilder();
        // Nested messages merge field by field into what is already set; scalar fields simply
        // overwrite.
        if (other.HasState) {
          MergeState(other.State);
        }
        if (other.HasSubscriberId) {
          SubscriberId = other.SubscriberId;
        }
        if (other.HasGameAccountTags) {
          MergeGameAccountTags(other.GameAccountTags);
        }
        if (other.HasSubscriptionCompleted) {
          SubscriptionCompleted = other.SubscriptionCompleted;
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
          // Tag 0 with a name comes from name-keyed input; the name is turned into its wire tag
          // through the sorted names array, and a name not found there is passed on as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountStateNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountStateNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other tag not
              // listed below goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::pritelor.protocol.account.GameAccountState.Builder subBuilder = global::pritelor.protocol.account.GameAccountState.CreateBuilder();
              // If state appeared earlier in the input, it is loaded into the sub-builder first,
              // so a repeated occurrence merges into it instead of replacing it.
              if (result.hasState) {
                subBuilder.MergeFrom(State);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              State = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadUInt64 writes straight into the field, and its return value becomes the
              // has-flag.
              result.hasSubscriberId = input.ReadUInt64(ref result.subscriberId_);
              break;
            }
            case 26: {
              global::pritelor.protocol.account.GameAccountFieldTags.Builder subBuilder = global::pritelor.protocol.account.GameAccountFieldTags.CreateBuilder();
              if (result.hasGameAccountTags) {
                subBuilder.MergeFrom(GameAccountTags);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameAccountTags = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasSubscriptionCompleted = input.ReadBool(ref result.subscriptionCompleted_);
              break;
            }
          }
        }
        
        // Reached once the input has no more tags.
        return this;
      }
      
      
      public bool HasState {
        get { return result.hasState; }
      }
      public global::pritelor.protocol.account.GameAccountState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::pritelor.protocol.account.GameAccountState value) {
        // Null is rejected so a set has-flag always comes with a non-null state, which Equals and
        // GetHashCode rely on.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder SetState(global::pritelor.protocol.account.GameAccountState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasState = true;
        // Stores the message built from builderForValue at this moment, not the builder itself.
        result.state_ = builderForValue.Build();
        return this;
      }
      public Builder MergeState(global::pritelor.protocol.account.GameAccountState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-empty state is merged with value into a new copy, so fields set on
        // either side end up in the result; an unset or empty existing state is simply replaced by
        // value.
        if (result.hasState &&
            result.state_ != global::pritelor.protocol.account.GameAccountState.DefaultInstance) {
          result.state_ = global::pritelor.protocol.account.GameAccountState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
        } else {
          result.state_ = value;
        }
        result.hasState = true;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // Nulling the field makes the State getter fall back to the empty instance.
        result.state_ = null;
        return this;
      }
      
      public bool HasSubscriberId {
        get { return result.hasSubscriberId; }
      }
      /// <summary>
      /// Marked non-CLS-compliant because ulong is not part of the Common Language Specification.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong SubscriberId {
        get { return result.SubscriberId; }
        set { SetSubscriberId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetSubscriberId(ulong value) {
        PrepareBuilder();
        result.hasSubscriberId = true;
        result.subscriberId_ = value;
        return this;
      }
      public Builder ClearSubscriberId() {
        PrepareBuilder();
        result.hasSubscriberId = false;
        // Reset to zero so the getter reads 0 once the flag is cleared.
        result.subscriberId_ = 0UL;
        return this;
      }
      
      public bool HasGameAccountTags {
        get { return result.hasGameAccountTags; }
      }
      public global::pritelor.protocol.account.GameAccountFieldTags GameAccountTags {
        get { return result.GameAccountTags; }
        set { SetGameAccountTags(value); }
      }
      public Builder SetGameAccountTags(global::pritelor.protocol.account.GameAccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccountTags = true;
        result.gameAccountTags_ = value;
        return this;
      }
      public Builder SetGameAccountTags(global::pritelor.protocol.account.GameAccountFieldTags.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccountTags = true;
        result.gameAccountTags_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameAccountTags(global::pritelor.protocol.account.GameAccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeState: merge into a copy of existing non-empty tags, otherwise take
        // value as it is.
        if (result.hasGameAccountTags &&
            result.gameAccountTags_ != global::pritelor.protocol.account.GameAccountFieldTags.DefaultInstance) {
          result.gameAccountTags_ = global::pritelor.protocol.account.GameAccountFieldTags.CreateBuilder(result.gameAccountTags_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccountTags_ = value;
        }
        result.hasGameAccountTags = true;
        return this;
      }
      public Builder ClearGameAccountTags() {
        PrepareBuilder();
        result.hasGameAccountTags = false;
        result.gameAccountTags_ = null;
        return this;
      }
      
      public bool HasSubscriptionCompleted {
        get { return result.hasSubscriptionCompleted; }
      }
      public bool SubscriptionCompleted {
        get { return result.SubscriptionCompleted; }
        set { SetSubscriptionCompleted(value); }
      }
      public Builder SetSubscriptionCompleted(bool value) {
        // Setting false still sets the has-flag, so WriteTo emits the field with the value false.
        PrepareBuilder();
        result.hasSubscriptionCompleted = true;
        result.subscriptionCompleted_ = value;
        return this;
      }
      public Builder ClearSubscriptionCompleted() {
        PrepareBuilder();
        result.hasSubscriptionCompleted = false;
        result.subscriptionCompleted_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
