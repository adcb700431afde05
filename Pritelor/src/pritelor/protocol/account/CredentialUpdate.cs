/*
 * Defines the messages for a credential change: a request with a required account id, two repeated
 * credential lists (old and new) and an optional unsigned region, plus a reply with no fields. A
 * message cannot be changed once built; edits go through its nested Builder. The builder shares a
 * frozen instance until the first change and then works on a private copy. Parsing runs a fresh
 * builder over an input stream, dispatches on each field tag and finishes with BuildParsed.
 * Serializing computes and caches the size, then writes the set fields in field-number order,
 * while merging appends the lists, overwrites the region and merges the account field by field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  
  #region Messages
  /// <summary>
  /// Request message whose fields are read through getters; only a Builder can set them. Presence
  /// is tracked with separate has-flags, so an unset region and a region set to 0 differ in
  /// HasRegion, in Equals and in what gets written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CredentialUpdateRequest : pb::GeneratedMessageLite<CredentialUpdateRequest, CredentialUpdateRequest.Builder> {
    /// <summary>
    /// Shared empty instance, frozen when the type loads; new builders start from it, and MergeFrom
    /// treats it, by reference, as a source with nothing to merge.
    /// </summary>
    private static readonly CredentialUpdateRequest defaultInstance = new CredentialUpdateRequest().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order because the parser looks them up with Array.BinarySearch,
    /// and the tags array below runs parallel to this one: index 2, old_credentials, pairs with tag
    /// 18. A new field must go into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _credentialUpdateRequestFieldNames = new string[] { "account", "new_credentials", "old_credentials", "region" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: 10 = (1&lt;&lt;3)|2 for the account
    /// message, 18 and 26 for the two credential lists, and 32 = (4&lt;&lt;3)|0 for the varint
    /// region.
    /// </summary>
    private static readonly uint[] _credentialUpdateRequestFieldTags = new uint[] { 10, 26, 18, 32 };
    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on first read and never recomputes it
    /// afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private CredentialUpdateRequest() { }
    /// <summary>
    /// Reading AccountService.Descriptor makes that class's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static CredentialUpdateRequest() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    public static CredentialUpdateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CredentialUpdateRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CredentialUpdateRequest ThisMessage {
      get { return this; }
    }
    
    public const int AccountFieldNumber = 1;
    private bool hasAccount;
    private global::pritelor.protocol.account.AccountId account_;
    public bool HasAccount {
      get { return hasAccount; }
    }
    public global::pritelor.protocol.account.AccountId Account {
      // Never returns null: an unset or cleared account reads as AccountId.DefaultInstance, so use
      // HasAccount to tell absence from an empty id.
      get { return account_ ?? global::pritelor.protocol.account.AccountId.DefaultInstance; }
    }
    
    public const int OldCredentialsFieldNumber = 2;
    /// <summary>
    /// Repeated field backed by a PopsicleList, which MakeReadOnly freezes when the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.account.AccountCredential> oldCredentials_ = new pbc::PopsicleList<global::pritelor.protocol.account.AccountCredential>();
    public scg::IList<global::pritelor.protocol.account.AccountCredential> OldCredentialsList {
      get { return oldCredentials_; }
    }
    public int OldCredentialsCount {
      get { return oldCredentials_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so index must lie in 0..OldCredentialsCount-1.
    /// </summary>
    public global::pritelor.protocol.account.AccountCredential GetOldCredentials(int index) {
      return oldCredentials_[index];
    }
    
    public const int NewCredentialsFieldNumber = 3;
    private pbc::PopsicleList<global::pritelor.protocol.account.AccountCredential> newCredentials_ = new pbc::PopsicleList<global::pritelor.protocol.account.AccountCredential>();
    public scg::IList<global::pritelor.protocol.account.AccountCredential> NewCredentialsList {
      get { return newCredentials_; }
    }
    public int NewCredentialsCount {
      get { return newCredentials_.Count; }
    }
    public global::pritelor.protocol.account.AccountCredential GetNewCredentials(int index) {
      return newCredentials_[index];
    }
    
    public const int RegionFieldNumber = 4;
    private bool hasRegion;
    private uint region_;
    public bool HasRegion {
      get { return hasRegion; }
    }
    [global::System.CLSCompliant(false)]
    public uint Region {
      get { return region_; }
    }
    
    /// <summary>
    /// Account is the one required field, so a request without it is not initialized even if it
    /// lists credentials. Region is optional and never checked, and empty lists pass. The account
    /// and every listed credential must themselves be initialized, so one incomplete credential
    /// fails the whole request.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccount) return false;
        if (!Account.IsInitialized) return false;
        foreach (global::pritelor.protocol.account.AccountCredential element in OldCredentialsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.account.AccountCredential element in NewCredentialsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _credentialUpdateRequestFieldNames;
      if (hasAccount) {
        // field_names is indexed by sorted name position, not by field number, which is why
        // old_credentials uses index 2 and new_credentials index 1 below.
        output.WriteMessage(1, field_names[0], Account);
      }
      // An empty list writes nothing, so an empty list and one never filled serialize the same
      // way.
      if (oldCredentials_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], oldCredentials_);
      }
      if (newCredentials_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], newCredentials_);
      }
      // Region is written whenever it was explicitly set, even when its value is 0.
      if (hasRegion) {
        output.WriteUInt32(4, field_names[3], Region);
      }
    }
    
    public override int SerializedSize {
      get {
        // After the first call the stored total is returned without walking the fields again.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccount) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message bytes, so
          // the total matches what WriteTo emits.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Account);
        }
        // Each element adds its own tag and length, so three credentials contribute three full
        // entries.
        foreach (global::pritelor.protocol.account.AccountCredential element in OldCredentialsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::pritelor.protocol.account.AccountCredential element in NewCredentialsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasRegion) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, Region);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Compares presence flags before values, so a request with region unset and one with region
    /// set to 0 are not equal. Lists must match in length and element by element in order, so [a,b]
    /// and [b,a] differ.
    /// </summary>
    public override bool Equals(object obj) {
      CredentialUpdateRequest other = obj as CredentialUpdateRequest;
      if (other == null) return false;
      // account_ can be dereferenced here because every path that sets hasAccount to true also
      // stores a non-null account.
      if (hasAccount != other.hasAccount || (hasAccount && !account_.Equals(other.account_))) return false;
      if(oldCredentials_.Count != other.oldCredentials_.Count) return false;
      for (int ix = 0; ix < oldCredentials_.Count; ix++)
        if (!oldCredentials_[ix].Equals(other.oldCredentials_[ix])) return false;
      if(newCredentials_.Count != other.newCredentials_.Count) return false;
      for (int ix = 0; ix < newCredentials_.Count; ix++)
        if (!newCredentials_[ix].Equals(other.newCredentials_[ix])) return false;
      if (hasRegion != other.hasRegion || (hasRegion && !region_.Equals(other.region_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in declaration order under their proto field names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("account", hasAccount, account_, writer);
      PrintField("old_credentials", oldCredentials_, writer);
      PrintField("new_credentials", newCredentials_, writer);
      PrintField("region", hasRegion, region_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom overload follows the same path: a new builder merges the input, then
    /// BuildParsed finishes it. The cast is needed because these MergeFrom overloads return a less
    /// specific type than Builder.
    /// </summary>
    public static CredentialUpdateRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes, so several messages can follow one
    /// another on a single stream.
    /// </summary>
    public static CredentialUpdateRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CredentialUpdateRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists and returns the same instance; it is used for the default instance and by
    /// BuildPartial when a builder hands out its result.
    /// </summary>
    private CredentialUpdateRequest MakeReadOnly() {
      oldCredentials_.MakeReadOnly();
      newCredentials_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// CreateBuilder() starts empty, while ToBuilder and CreateBuilder(prototype) start from an
    /// existing message and defer any copy until the first edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CredentialUpdateRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder over one result instance. resultIsReadOnly marks result as shared: the
    /// default instance, a prototype or a message already built. While it is true, every mutator
    /// first calls PrepareBuilder to swap in a private copy, so a shared or built message is never
    /// changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CredentialUpdateRequest, Builder> {
      private bool resultIsReadOnly;
      private CredentialUpdateRequest result;
      
      public Builder() {
        // Shares the frozen default instance; nothing new is allocated until the first edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CredentialUpdateRequest cloneFrom) {
        // Shares the prototype instead of copying it; PrepareBuilder makes the copy on the first
        // edit.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that replaces a shared result with a new instance and merges the old
      /// contents into it. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom
      /// calls PrepareBuilder and would otherwise recurse without end. Merging from the default
      /// instance returns at once, so a fresh builder costs one empty allocation.
      /// </summary>
      private CredentialUpdateRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CredentialUpdateRequest original = result;
          result = new CredentialUpdateRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      
      public override bool IsInitialized {
        // Reads result directly, since a check needs no private copy.
        get { return result.IsInitialized; }
      }
      
      protected override CredentialUpdateRequest MessageBeingBuilt {
        // Base-class code that writes into the message receives the private copy, never the shared
        // instance.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing lists, so a message built
      /// earlier keeps its data.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone, but an unfrozen one is merged into a new
      /// builder, so two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CredentialUpdateRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.account.CredentialUpdateRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without the required-field check and freezes it. The builder still holds
      /// the same instance with resultIsReadOnly true, so a later edit copies first and the
      /// returned message stays as it was. Calling it twice returns the same instance.
      /// </summary>
      public override CredentialUpdateRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type goes to the typed merge; any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CredentialUpdateRequest) {
          return MergeFrom((CredentialUpdateRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The account is merged field by field, both lists are appended (old [a] merged with [b,c]
      /// gives [a,b,c]), and a set region overwrites this one. Fields unset in other leave this
      /// builder's values as they are.
      /// </summary>
      public override Builder MergeFrom(CredentialUpdateRequest other) {
        if (other == global::pritelor.protocol.account.CredentialUpdateRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccount) {
          MergeAccount(other.Account);
        }
        if (other.oldCredentials_.Count != 0) {
          // Appends all of other's elements after the existing ones.
          result.oldCredentials_.Add(other.oldCredentials_);
        }
        if (other.newCredentials_.Count != 0) {
          result.newCredentials_.Add(other.newCredentials_);
        }
        if (other.HasRegion) {
          Region = other.Region;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. Known tags
      /// fill fields and anything else goes to ParseUnknownField. Values merge into what the
      /// builder already holds, so parsing into a non-empty builder appends to the lists and merges
      /// the account.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that reports fields by name. The name is
          // mapped through the sorted names array to the parallel tags array, so "region" is found
          // at index 3 and becomes tag 32; unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_credentialUpdateRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _credentialUpdateRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, keeping what was
              // read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::pritelor.protocol.account.AccountId.Builder subBuilder = global::pritelor.protocol.account.AccountId.CreateBuilder();
              // A repeated account field merges into the account read earlier instead of replacing
              // it, matching MergeFrom.
              if (result.hasAccount) {
                subBuilder.MergeFrom(Account);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the required-field check on the nested id; the request's
              // IsInitialized still checks Account.
              Account = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each tag 18 occurrence reads credentials and appends them, with DefaultInstance as
              // the prototype for new elements.
              input.ReadMessageArray(tag, field_name, result.oldCredentials_, global::pritelor.protocol.account.AccountCredential.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.newCredentials_, global::pritelor.protocol.account.AccountCredential.DefaultInstance, extensionRegistry);
              break;
            }
            case 32: {
              // hasRegion takes the reader's return value, so the flag reflects whether a value
              // was read; a later tag 32 overwrites the earlier value.
              result.hasRegion = input.ReadUInt32(ref result.region_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAccount {
        get { return result.hasAccount; }
      }
      /// <summary>
      /// The getter reads without copying; the setter goes through SetAccount and so rejects null.
      /// </summary>
      public global::pritelor.protocol.account.AccountId Account {
        get { return result.Account; }
        set { SetAccount(value); }
      }
      public Builder SetAccount(global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccount = true;
        result.account_ = value;
        return this;
      }
      public Builder SetAccount(global::pritelor.protocol.account.AccountId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccount = true;
        result.account_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an account is already set and is not the shared default instance, the two ids are
      /// merged field by field through an AccountId builder; otherwise value is stored as it is.
      /// Either way HasAccount becomes true.
      /// </summary>
      public Builder MergeAccount(global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAccount &&
            result.account_ != global::pritelor.protocol.account.AccountId.DefaultInstance) {
          result.account_ = global::pritelor.protocol.account.AccountId.CreateBuilder(result.account_).MergeFrom(value).BuildPartial();
        } else {
          result.account_ = value;
        }
        result.hasAccount = true;
        return this;
      }
      public Builder ClearAccount() {
        PrepareBuilder();
        result.hasAccount = false;
        // Null is allowed here because the Account getter turns it into AccountId.DefaultInstance.
        result.account_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the private copy's live list, so changes through it go straight into the message
      /// being built. A list obtained before a build belongs to the built message and is frozen
      /// with it.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.AccountCredential> OldCredentialsList {
        get { return PrepareBuilder().oldCredentials_; }
      }
      public int OldCredentialsCount {
        // Counts and single reads use result directly, without making a copy.
        get { return result.OldCredentialsCount; }
      }
      public global::pritelor.protocol.account.AccountCredential GetOldCredentials(int index) {
        return result.GetOldCredentials(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already exist, so AddOldCredentials is the
      /// way to grow the list.
      /// </summary>
      public Builder SetOldCredentials(int index, global::pritelor.protocol.account.AccountCredential value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.oldCredentials_[index] = value;
        return this;
      }
      public Builder SetOldCredentials(int index, global::pritelor.protocol.account.AccountCredential.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.oldCredentials_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOldCredentials(global::pritelor.protocol.account.AccountCredential value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.oldCredentials_.Add(value);
        return this;
      }
      public Builder AddOldCredentials(global::pritelor.protocol.account.AccountCredential.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.oldCredentials_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value, in order, after the existing elements.
      /// </summary>
      public Builder AddRangeOldCredentials(scg::IEnumerable<global::pritelor.protocol.account.AccountCredential> values) {
        PrepareBuilder();
        result.oldCredentials_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this list; the account, region and other list are left as they are.
      /// </summary>
      public Builder ClearOldCredentials() {
        PrepareBuilder();
        result.oldCredentials_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list behavior as OldCredentialsList.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.AccountCredential> NewCredentialsList {
        get { return PrepareBuilder().newCredentials_; }
      }
      public int NewCredentialsCount {
        get { return result.NewCredentialsCount; }
      }
      public global::pritelor.protocol.account.AccountCredential GetNewCredentials(int index) {
        return result.GetNewCredentials(index);
      }
      public Builder SetNewCredentials(int index, global::pritelor.protocol.account.AccountCredential value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newCredentials_[index] = value;
        return this;
      }
      public Builder SetNewCredentials(int index, global::pritelor.protocol.account.AccountCredential.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.newCredentials_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddNewCredentials(global::pritelor.protocol.account.AccountCredential value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newCredentials_.Add(value);
        return this;
      }
      public Builder AddNewCredentials(global::pritelor.protocol.account.AccountCredential.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.newCredentials_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeNewCredentials(scg::IEnumerable<global::pritelor.protocol.account.AccountCredential> values) {
        PrepareBuilder();
        result.newCredentials_.Add(values);
        return this;
      }
      public Builder ClearNewCredentials() {
        PrepareBuilder();
        result.newCredentials_.Clear();
        return this;
      }
      
      public bool HasRegion {
        get { return result.hasRegion; }
      }
      [global::System.CLSCompliant(false)]
      public uint Region {
        get { return result.Region; }
        set { SetRegion(value); }
      }
      /// <summary>
      /// Accepts any uint, including 0, and marks the region as present.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetRegion(uint value) {
        PrepareBuilder();
        result.hasRegion = true;
        result.region_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so Region reads 0 and the field is no longer written.
      /// </summary>
      public Builder ClearRegion() {
        PrepareBuilder();
        result.hasRegion = false;
        result.region_ = 0;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Reply message with no fields; all its instances are equal, serialize to zero bytes and count
  /// as initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CredentialUpdateResponse : pb::GeneratedMessageLite<CredentialUpdateResponse, CredentialUpdateResponse.Builder> {
    private static readonly CredentialUpdateResponse defaultInstance = new CredentialUpdateResponse().MakeReadOnly();
    /// <summary>
    /// Empty name and tag arrays make every name lookup fail, so each incoming named field is
    /// handled as unknown.
    /// </summary>
    private static readonly string[] _credentialUpdateResponseFieldNames = new string[] { };
    private static readonly uint[] _credentialUpdateResponseFieldTags = new uint[] { };
    private int memoizedSerializedSize = -1;
    
    private CredentialUpdateResponse() { }
    static CredentialUpdateResponse() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    public static CredentialUpdateResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CredentialUpdateResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CredentialUpdateResponse ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // With no fields there is nothing to write; only the size is computed and cached.
      int size = SerializedSize;
      string[] field_names = _credentialUpdateResponseFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash depends only on the type, consistent with Equals treating all instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null CredentialUpdateResponse is equal to this one.
    /// </summary>
    public override bool Equals(object obj) {
      CredentialUpdateResponse other = obj as CredentialUpdateResponse;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MessageLite Methods
    /// <summary>
    /// Same parse path as the request; this type has no required fields.
    /// </summary>
    public static CredentialUpdateResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CredentialUpdateResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No lists to freeze, so the instance is returned unchanged.
    /// </summary>
    private CredentialUpdateResponse MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CredentialUpdateResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder with the same copy-on-write scheme as the request's builder; with no fields its
    /// private copy stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CredentialUpdateResponse, Builder> {
      private bool resultIsReadOnly;
      private CredentialUpdateResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CredentialUpdateResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// As in the request builder, the flag is cleared before merging so MergeFrom does not call
      /// back into this copy step.
      /// </summary>
      private CredentialUpdateResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          CredentialUpdateResponse original = result;
          result = new CredentialUpdateResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CredentialUpdateResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CredentialUpdateResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.account.CredentialUpdateResponse.DefaultInstance; }
      }
      
      public override CredentialUpdateResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CredentialUpdateResponse) {
          return MergeFrom((CredentialUpdateResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Nothing to merge, but PrepareBuilder still runs so the builder holds an unshared instance
      /// afterwards.
      /// </summary>
      public override Builder MergeFrom(CredentialUpdateResponse other) {
        if (other == global::pritelor.protocol.account.CredentialUpdateResponse.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every nonzero tag other than an end-group tag goes to ParseUnknownField, and a zero tag
      /// still aborts parsing.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_credentialUpdateResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _credentialUpdateResponseFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
      
      
    }
  }
  
  #endregion
  
}
