/*
 * Defines a protocol buffer lite message with four optional fields, each with its own presence
 * flag: a nested account state, a 64-bit subscriber id, nested account tags and a completed flag.
 * A builder creates and edits instances. The builder holds a message marked read-only and, on its
 * first edit, copies it into a fresh instance through PrepareBuilder, so a shared default or an
 * already built message is not edited in place. Parsing always goes through a builder: each static
 * ParseFrom overload creates one, merges the input tag by tag, then builds. Writing, size
 * calculation, hashing, equality and printing visit only the fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AccountStateNotification : pb::GeneratedMessageLite<AccountStateNotification, AccountStateNotification.Builder> {
    /// <summary>
    /// The shared empty message; builders start from it, and several methods compare against it by
    /// reference to detect that nothing is set.
    /// </summary>
    private static readonly AccountStateNotification defaultInstance = new AccountStateNotification().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so that MergeFrom can binary search them; the tag at
    /// the same index in the next array belongs to each name.
    /// </summary>
    private static readonly string[] _accountStateNotificationFieldNames = new string[] { "account_tags", "state", "subscriber_id", "subscription_completed" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type, e.g. account_tags
    /// is field 3, length-delimited: 3*8+2 = 26, and subscriber_id is field 2, varint: 2*8+0 = 16.
    /// </summary>
    private static readonly uint[] _accountStateNotificationFieldTags = new uint[] { 26, 10, 16, 32 };
    
    #region Constructors
    private AccountStateNotification() {}
    #endregion
    
    /// <summary>
    /// Reading the service Descriptor makes the AccountService type run its static initialization
    /// before this message is used; the comparison result itself is discarded.
    /// </summary>
    static AccountStateNotification() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    
    public static AccountStateNotification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AccountStateNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AccountStateNotification ThisMessage {
      get { return this; }
    }
    
    public const int StateFieldNumber = 1;
    private bool hasState;
    private global::pritelor.protocol.account.AccountState state_;
    public bool HasState {
      get { return hasState; }
    }
    /// <summary>
    /// An unset state returns the shared default rather than null, so callers can read nested
    /// values without null checks; use HasState to tell an absent state from an empty one.
    /// </summary>
    public global::pritelor.protocol.account.AccountState State {
      get { return state_ ?? global::pritelor.protocol.account.AccountState.DefaultInstance; }
    }
    
    public const int SubscriberIdFieldNumber = 2;
    private bool hasSubscriberId;
    private ulong subscriberId_;
    public bool HasSubscriberId {
      get { return hasSubscriberId; }
    }
    /// <summary>
    /// Returns 0 when unset, so only HasSubscriberId distinguishes an explicit zero from a missing
    /// id.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public ulong SubscriberId {
      get { return subscriberId_; }
    }
    
    public const int AccountTagsFieldNumber = 3;
    private bool hasAccountTags;
    private global::pritelor.protocol.account.AccountFieldTags accountTags_;
    public bool HasAccountTags {
      get { return hasAccountTags; }
    }
    public global::pritelor.protocol.account.AccountFieldTags AccountTags {
      get { return accountTags_ ?? global::pritelor.protocol.account.AccountFieldTags.DefaultInstance; }
    }
    
    public const int SubscriptionCompletedFieldNumber = 4;
    private bool hasSubscriptionCompleted;
    private bool subscriptionCompleted_;
    public bool HasSubscriptionCompleted {
      get { return hasSubscriptionCompleted; }
    }
    public bool SubscriptionCompleted {
      get { return subscriptionCompleted_; }
    }
    
    /// <summary>
    /// Only the nested state is checked, and only when it is present; the account tags and scalar
    /// fields are not checked here, so a message with nothing set counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasState) {
          if (!State.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field number order 1 to 4; the name passed with each comes from
    /// the sorted names array, which is why the indexes run 1, 2, 0, 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _accountStateNotificationFieldNames;
      if (hasState) {
        output.WriteMessage(1, field_names[1], State);
      }
      if (hasSubscriberId) {
        output.WriteUInt64(2, field_names[2], SubscriberId);
      }
      if (hasAccountTags) {
        output.WriteMessage(3, field_names[0], AccountTags);
      }
      if (hasSubscriptionCompleted) {
        output.WriteBool(4, field_names[3], SubscriptionCompleted);
      }
    }
    
    /// <summary>
    /// The size is the sum of the encoded sizes of the present fields, cached after the first call.
    /// Example: a subscriber id of 5 alone costs one tag byte plus one varint byte, giving 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasState) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, State);
        }
        if (hasSubscriberId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, SubscriberId);
        }
        if (hasAccountTags) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, AccountTags);
        }
        if (hasSubscriptionCompleted) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, SubscriptionCompleted);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so absent fields contribute
    /// nothing; equal messages give equal hashes because Equals checks the same presence flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      if (hasSubscriberId) hash ^= subscriberId_.GetHashCode();
      if (hasAccountTags) hash ^= accountTags_.GetHashCode();
      if (hasSubscriptionCompleted) hash ^= subscriptionCompleted_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages match only when every presence flag agrees and every present field is equal;
    /// nested messages compare with their own Equals, and a null or other type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      AccountStateNotification other = obj as AccountStateNotification;
      if (other == null) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasSubscriberId != other.hasSubscriberId || (hasSubscriberId && !subscriberId_.Equals(other.subscriberId_))) return false;
      if (hasAccountTags != other.hasAccountTags || (hasAccountTags && !accountTags_.Equals(other.accountTags_))) return false;
      if (hasSubscriptionCompleted != other.hasSubscriptionCompleted || (hasSubscriptionCompleted && !subscriptionCompleted_.Equals(other.subscriptionCompleted_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("state", hasState, state_, writer);
      PrintField("subscriber_id", hasSubscriberId, subscriberId_, writer);
      PrintField("account_tags", hasAccountTags, accountTags_, writer);
      PrintField("subscription_completed", hasSubscriptionCompleted, subscriptionCompleted_, writer);
    }
    
    /// <summary>
    /// Each overload creates a fresh builder, merges the whole input, optionally resolving
    /// extensions through the registry, and finishes with BuildParsed.
    /// </summary>
    public static AccountStateNotification ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can sit back to back in
    /// one stream.
    /// </summary>
    public static AccountStateNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AccountStateNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountStateNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private AccountStateNotification MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, which copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccountStateNotification prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AccountStateNotification, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype or a
      /// message already built) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AccountStateNotification result;
      
      public Builder() {
        result = AccountStateNotification.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccountStateNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first edit the shared result is replaced by a new message and the old values are
      /// merged into it; later calls find the flag false and return the same private instance.
      /// Merging from the default instance returns early, so a fresh builder copies nothing.
      /// </summary>
      private AccountStateNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          AccountStateNotification original = result;
          result = new AccountStateNotification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Access through the base class also triggers the copy, since the caller may modify the
      /// message it gets.
      /// </summary>
      protected override AccountStateNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of allocating; the next edit copies it again.
      /// </summary>
      public override Builder Clear() {
        result = AccountStateNotification.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared, since either builder copies before editing; a
      /// private one is copied by merging so the two builders do not write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AccountStateNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.account.AccountStateNotification.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it read-only, so any further edit through this
      /// builder copies first and the returned message stays unchanged. No initialization check is
      /// made here.
      /// </summary>
      public override AccountStateNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class handler.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AccountStateNotification) {
          return MergeFrom((AccountStateNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields in other overwrite this builder's values, while state and account tags merge
      /// into the nested messages already held. Example: this builder has subscriber id 5 and other
      /// has 7, giving 7; if other has no subscriber id, 5 stays. The default instance is skipped
      /// by reference because it has nothing set.
      /// </summary>
      public override Builder MergeFrom(AccountStateNotification other) {
        if (other == global::pritelor.protocol.account.AccountStateNotification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasState) {
          MergeState(other.State);
        }
        if (other.HasSubscriberId) {
          SubscriberId = other.SubscriberId;
        }
        if (other.HasAccountTags) {
          MergeAccountTags(other.AccountTags);
        }
        if (other.HasSubscriptionCompleted) {
          SubscriptionCompleted = other.SubscriptionCompleted;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, dispatching on the wire tag.
      /// Tags not listed here go to ParseUnknownField. A repeated occurrence of a field overwrites
      /// a scalar value or merges into a nested message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the sorted
          // names array maps the name to its wire tag, e.g. "state" is found at index 1 and
          // becomes tag 10. Names not in the array are handed off and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accountStateNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accountStateNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be decoded as a field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group and its end was
              // reached, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If a state was already read, the new bytes merge into it instead of replacing it,
              // so a field split across several occurrences combines.
              global::pritelor.protocol.account.AccountState.Builder subBuilder = global::pritelor.protocol.account.AccountState.CreateBuilder();
              if (result.hasState) {
                subBuilder.MergeFrom(State);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the builder's setter, which also sets the presence flag.
              State = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // The presence flag takes the reader's return value, so it is set only when a value
              // was read.
              result.hasSubscriberId = input.ReadUInt64(ref result.subscriberId_);
              break;
            }
            case 26: {
              // The same merge-then-set sequence as for state, applied to the account tags.
              global::pritelor.protocol.account.AccountFieldTags.Builder subBuilder = global::pritelor.protocol.account.AccountFieldTags.CreateBuilder();
              if (result.hasAccountTags) {
                subBuilder.MergeFrom(AccountTags);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AccountTags = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasSubscriptionCompleted = input.ReadBool(ref result.subscriptionCompleted_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasState {
         get { return result.hasState; }
      }
      public global::pritelor.protocol.account.AccountState State {
         get { return result.State; }
         set { SetState(value); }
      }
      /// <summary>
      /// Rejects null and replaces any existing state outright; MergeState combines instead.
      /// </summary>
      public Builder SetState(global::pritelor.protocol.account.AccountState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder at the time of the call.
      /// </summary>
      public Builder SetState(global::pritelor.protocol.account.AccountState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default state is already present; otherwise value is stored as is.
      /// The default instance is compared by reference, so a separate empty message still goes
      /// through the merge.
      /// </summary>
      public Builder MergeState(global::pritelor.protocol.account.AccountState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasState &&
            result.state_ != global::pritelor.protocol.account.AccountState.DefaultInstance) {
            result.state_ = global::pritelor.protocol.account.AccountState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
        } else {
          result.state_ = value;
        }
        result.hasState = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the State getter fall back to the default instance.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = null;
        return this;
      }
      
      public bool HasSubscriberId {
         get { return result.hasSubscriberId; }
      }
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
      /// <summary>
      /// Resets the value to 0 as well as dropping the presence flag, so the getter reads 0
      /// afterwards.
      /// </summary>
      public Builder ClearSubscriberId() {
        PrepareBuilder();
        result.hasSubscriberId = false;
        result.subscriberId_ = 0UL;
        return this;
      }
      
      public bool HasAccountTags {
         get { return result.hasAccountTags; }
      }
      public global::pritelor.protocol.account.AccountFieldTags AccountTags {
         get { return result.AccountTags; }
         set { SetAccountTags(value); }
      }
      public Builder SetAccountTags(global::pritelor.protocol.account.AccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountTags = true;
        result.accountTags_ = value;
        return this;
      }
      public Builder SetAccountTags(global::pritelor.protocol.account.AccountFieldTags.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccountTags = true;
        result.accountTags_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergeState: merge into present, non-default tags, otherwise store
      /// value directly.
      /// </summary>
      public Builder MergeAccountTags(global::pritelor.protocol.account.AccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAccountTags &&
            result.accountTags_ != global::pritelor.protocol.account.AccountFieldTags.DefaultInstance) {
            result.accountTags_ = global::pritelor.protocol.account.AccountFieldTags.CreateBuilder(result.accountTags_).MergeFrom(value).BuildPartial();
        } else {
          result.accountTags_ = value;
        }
        result.hasAccountTags = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the AccountTags getter fall back to the default instance.
      /// </summary>
      public Builder ClearAccountTags() {
        PrepareBuilder();
        result.hasAccountTags = false;
        result.accountTags_ = null;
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
        PrepareBuilder();
        result.hasSubscriptionCompleted = true;
        result.subscriptionCompleted_ = value;
        return this;
      }
      /// <summary>
      /// Afterwards SubscriptionCompleted reads false, the same as an explicit false, so only
      /// HasSubscriptionCompleted shows whether it was sent.
      /// </summary>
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

#endregion Designer generated code
