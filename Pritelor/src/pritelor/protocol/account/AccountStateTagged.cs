/*
 * Holds two optional sub-messages, an account state and a set of field tags, each paired with a
 * presence flag. The nested Builder creates or fills a message and hands it back through
 * BuildPartial. It copies a shared instance before its first write, so messages already handed out
 * are left unchanged. The static ParseFrom overloads create a builder, run the wire data through
 * its tag loop, and then build the result. WriteTo emits only the fields whose flag is set, after
 * SerializedSize has computed and cached the byte count. Equality and hashing likewise look only
 * at fields that are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using pritelor.protocol.account;
namespace pritelor.protocol.account {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AccountStateTagged : pb::GeneratedMessageLite<AccountStateTagged, AccountStateTagged.Builder> {
    #region Construction
    // Use AccountStateTagged.CreateBuilder() to construct.
    private AccountStateTagged() {}
    static AccountStateTagged() {
      // Reading AccountTypes.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
    #endregion
    #region Static DefaultInstance
    /// <summary>
    /// Shared empty instance that builders start from; it is never written to, because a builder
    /// holding it copies it first (see PrepareBuilder).
    /// </summary>
    private static readonly AccountStateTagged defaultInstance =
      new AccountStateTagged().MakeReadOnly();
    public static AccountStateTagged DefaultInstance {
      get { return defaultInstance; }
    }
    public override AccountStateTagged DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    protected override AccountStateTagged ThisMessage {
      get { return this; }
    }
    #endregion
    #region Message fields from proto
    public const int AccountStateFieldNumber = 1;
    private bool hasAccountState;
    private global::pritelor.protocol.account.AccountState accountState_;
    public bool HasAccountState {
      get { return hasAccountState; }
    }
    public global::pritelor.protocol.account.AccountState AccountState {
    // An unset field is null internally, so the getter substitutes the empty default; callers must
    // use HasAccountState to tell "unset" from "empty".
    get { return accountState_ ?? global::pritelor.protocol.account.AccountState.DefaultInstance; }
    }
    
    public const int TagsFieldNumber = 2;
    private bool hasTags;
    private global::pritelor.protocol.account.AccountFieldTags tags_;
    public bool HasTags {
      get { return hasTags; }
    }
    public global::pritelor.protocol.account.AccountFieldTags Tags {
    get { return tags_ ?? global::pritelor.protocol.account.AccountFieldTags.DefaultInstance; }
    }
    
    #endregion
    #region Lite runtime methods
    public override bool IsInitialized {
      get {
        // Only a present account state is checked; the tags field takes no part in the
        // initialization check.
        if (HasAccountState)
        {
          if (!AccountState.IsInitialized) return false;
        }
        return true;
      }
    }
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before any field is written.
      int size = SerializedSize;
      string[] field_names = _accountStateTaggedFieldNames;
      if (hasAccountState) {
        // The field number and the name index must stay aligned with
        // _accountStateTaggedFieldNames: index 0 is field 1.
        output.WriteMessage(1, field_names[0], AccountState);
      }
      if (hasTags) {
        output.WriteMessage(2, field_names[1], Tags);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; any real size is zero or more, so the first read computes the
    /// size and stores it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public sealed override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountState) {
          // The computed size covers the tag, the length prefix and the body; for example, an
          // account state with a 5-byte body costs 1 tag byte, 1 length byte and 5 body bytes, 7
          // in all.
          size += pb::CodedOutputStream.ComputeMessageSize(1, AccountState);
        }
        if (hasTags) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Tags);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so two messages with neither
      // field set hash alike.
      int hash = GetType().GetHashCode();
      // The field is non-null whenever its flag is set, because the setters reject null.
      if (hasAccountState) hash ^= accountState_.GetHashCode();
      if (hasTags) hash ^= tags_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AccountStateTagged other = obj as AccountStateTagged;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasAccountState != other.hasAccountState || (hasAccountState && !accountState_.Equals(other.accountState_))) return false;
      if (hasTags != other.hasTags || (hasTags && !tags_.Equals(other.tags_))) return false;
      return true;
    }
    
    public static AccountStateTagged ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder, a merge of the input,
      // then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountStateTagged ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first, so several messages can be read one after
      // another from a single stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AccountStateTagged ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountStateTagged ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AccountStateTagged MakeReadOnly() {
      // Returns the same instance; read-only status is tracked by the builder's flag, not by the
      // message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until its first change, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AccountStateTagged prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AccountStateTagged, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// built) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AccountStateTagged result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccountStateTagged cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: replaces a shared result with a new message and merges the old fields into
      /// it; if the old one is the default instance, MergeFrom returns at once and the copy stays
      /// empty.
      /// </summary>
      private AccountStateTagged PrepareBuilder() {
        if (resultIsReadOnly) {
          AccountStateTagged original = result;
          result = new AccountStateTagged();
          // Clearing the flag before merging matters, because MergeFrom calls PrepareBuilder again
          // and would otherwise copy without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AccountStateTagged MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of wiping fields, so a message this builder
        // already returned is left intact.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again; a private, mutable one is copied into a new builder
        // so the two builders never write into the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AccountStateTagged DefaultInstanceForType {
        get { return global::pritelor.protocol.account.AccountStateTagged.DefaultInstance; }
      }
      
      public override AccountStateTagged BuildPartial() {
        // No initialization check is made here; once the flag is set, any later setter call copies
        // first, so the returned message is not altered.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AccountStateTagged) {
          return MergeFrom((AccountStateTagged) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AccountStateTagged other) {
        // Merging the empty default changes nothing and also avoids the copy in PrepareBuilder.
        if (other == global::pritelor.protocol.account.AccountStateTagged.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccountState) {
          // Merges rather than replaces, so the fields of both sub-messages are combined.
          MergeAccountState(other.AccountState);
        }
        if (other.HasTags) {
          MergeTags(other.Tags);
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
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the field arrived by name; the name is looked
          // up in the sorted names array to find its tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accountStateTaggedFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accountStateTaggedFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid tag in the binary format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as part of a group, leaving
              // the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 shifted left by 3 (8) plus wire type 2 for length-delimited data.
            case 10: {
        pritelor.protocol.account.AccountState.Builder subBuilder = global::pritelor.protocol.account.AccountState.CreateBuilder();
              // If the field already occurred, the new occurrence is merged into the existing
              // value, so repeated copies of the field combine.
              if (result.hasAccountState) {
                subBuilder.MergeFrom(AccountState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter routes through SetAccountState, which sets the presence flag.
              AccountState = subBuilder.BuildPartial();
              break;
            }
            // Tag 18 is field 2 times 8 plus wire type 2.
            case 18: {
        pritelor.protocol.account.AccountFieldTags.Builder subBuilder = global::pritelor.protocol.account.AccountFieldTags.CreateBuilder();
              if (result.hasTags) {
                subBuilder.MergeFrom(Tags);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Tags = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Message field accessors
      public bool HasAccountState {
        get { return result.hasAccountState; }
      }
      public global::pritelor.protocol.account.AccountState AccountState {
        get { return result.AccountState; }
        set { SetAccountState(value); }
      }
      public Builder SetAccountState(global::pritelor.protocol.account.AccountState value) {
        // Rejecting null keeps the rule that a set flag implies a non-null field, which Equals and
        // GetHashCode rely on.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountState = true;
        result.accountState_ = value;
        return this;
      }
      public Builder SetAccountState(global::pritelor.protocol.account.AccountState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccountState = true;
        // Stores what the builder builds at the time of this call.
        result.accountState_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAccountState(global::pritelor.protocol.account.AccountState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a present, non-default value is merged field by field; for example, an existing
        // value with field A plus an incoming value with field B gives both fields, while an empty
        // existing value is simply replaced.
        if (result.hasAccountState &&
            result.accountState_ != global::pritelor.protocol.account.AccountState.DefaultInstance) {
            result.accountState_ = global::pritelor.protocol.account.AccountState.CreateBuilder(result.accountState_).MergeFrom(value).BuildPartial();
        } else {
          result.accountState_ = value;
        }
        result.hasAccountState = true;
        return this;
      }
      public Builder ClearAccountState() {
        PrepareBuilder();
        result.hasAccountState = false;
        // Resetting to null makes the getter return the default again.
        result.accountState_ = null;
        return this;
      }
      
      public bool HasTags {
        get { return result.hasTags; }
      }
      public global::pritelor.protocol.account.AccountFieldTags Tags {
        get { return result.Tags; }
        set { SetTags(value); }
      }
      public Builder SetTags(global::pritelor.protocol.account.AccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTags = true;
        result.tags_ = value;
        return this;
      }
      public Builder SetTags(global::pritelor.protocol.account.AccountFieldTags.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTags = true;
        result.tags_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTags(global::pritelor.protocol.account.AccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTags &&
            result.tags_ != global::pritelor.protocol.account.AccountFieldTags.DefaultInstance) {
            result.tags_ = global::pritelor.protocol.account.AccountFieldTags.CreateBuilder(result.tags_).MergeFrom(value).BuildPartial();
        } else {
          result.tags_ = value;
        }
        result.hasTags = true;
        return this;
      }
      public Builder ClearTags() {
        PrepareBuilder();
        result.hasTags = false;
        result.tags_ = null;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// Must stay sorted by ordinal order for the BinarySearch in MergeFrom ("account_state" sorts
    /// before "tags"), and index-aligned with the tags array below.
    /// </summary>
    private static readonly string[] _accountStateTaggedFieldNames = new string[] { "account_state", "tags" };
    private static readonly uint[] _accountStateTaggedFieldTags = new uint[] { 10, 18 };
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The raw field, which is null when unset, is passed along with its presence flag.
      PrintField("account_state", hasAccountState, accountState_, writer);
      PrintField("tags", hasTags, tags_, writer);
    }
  }
  
  #endregion
  
}
