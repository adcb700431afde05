/*
 * Defines a read-only message that carries three repeated fields (account ids, game account
 * handles and e-mail strings) and a builder that assembles it. The builder holds either a shared
 * frozen instance or its own private copy. PrepareBuilder switches to a private copy on the first
 * write, and BuildPartial freezes that copy and hands it out. Parsing goes through the builder:
 * the static ParseFrom overloads merge input into a new builder and build the result. WriteTo and
 * SerializedSize emit and measure the same three fields with tags 10, 18 and 26.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CacheExpireRequest : pb::GeneratedMessageLite<CacheExpireRequest, CacheExpireRequest.Builder> {
    private CacheExpireRequest() { }
    /// <summary>
    /// The shared empty message. MakeReadOnly freezes its lists so no caller can add to it, and
    /// builders start from it without copying.
    /// </summary>
    private static readonly CacheExpireRequest defaultInstance = new CacheExpireRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches them. Each name's
    /// tag sits at the same index in the tag array, so "email" at index 1 maps to 26.
    /// </summary>
    private static readonly string[] _cacheExpireRequestFieldNames = new string[] { "account", "email", "game_account" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 3 gives 3*8+2 = 26.
    /// </summary>
    private static readonly uint[] _cacheExpireRequestFieldTags = new uint[] { 10, 26, 18 };

    /// <summary>
    /// Repeated fields are freezable lists: writable while a builder owns this instance, and
    /// read-only once MakeReadOnly has run.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.account.AccountId> account_ = new pbc::PopsicleList<global::pritelor.protocol.account.AccountId>();
    private pbc::PopsicleList<global::pritelor.protocol.account.GameAccountHandle> gameAccount_ = new pbc::PopsicleList<global::pritelor.protocol.account.GameAccountHandle>();
    private pbc::PopsicleList<string> email_ = new pbc::PopsicleList<string>();
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static CacheExpireRequest() {
      // Referencing AccountService.Descriptor runs that class's static initialization before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }

    public const int AccountFieldNumber = 1;
    public const int GameAccountFieldNumber = 2;
    public const int EmailFieldNumber = 3;
    public static CacheExpireRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override CacheExpireRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CacheExpireRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Returns the backing list directly; on a built message that list is frozen, so writes through
    /// it fail.
    /// </summary>
    public scg::IList<global::pritelor.protocol.account.AccountId> AccountList {
      get { return account_; }
    }
    public int AccountCount {
      get { return account_.Count; }
    }
    public global::pritelor.protocol.account.AccountId GetAccount(int index) {
      return account_[index];
    }

    public scg::IList<global::pritelor.protocol.account.GameAccountHandle> GameAccountList {
      get { return gameAccount_; }
    }
    public int GameAccountCount {
      get { return gameAccount_.Count; }
    }
    public global::pritelor.protocol.account.GameAccountHandle GetGameAccount(int index) {
      return gameAccount_[index];
    }

    /// <summary>
    /// E-mails are handed out through a read-only wrapper rather than the list itself.
    /// </summary>
    public scg::IList<string> EmailList {
      get { return pbc::Lists.AsReadOnly(email_); }
    }
    public int EmailCount {
      get { return email_.Count; }
    }
    public string GetEmail(int index) {
      return email_[index];
    }

    /// <summary>
    /// Only nested messages can be incomplete. Strings need no check, and empty lists leave the
    /// message initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.account.AccountId element in AccountList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.account.GameAccountHandle element in GameAccountList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores this message's size before any bytes are
      // written.
      int size = SerializedSize;
      // The name array is sorted, so account is index 0, email index 1 and game_account index 2.
      // The indexes below follow that order, not the field numbers.
      string[] field_names = _cacheExpireRequestFieldNames;
      // An empty repeated field writes nothing at all.
      if (account_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], account_);
      }
      if (gameAccount_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], gameAccount_);
      }
      if (email_.Count > 0) {
        output.WriteStringArray(3, field_names[1], email_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed, the stored size is reused on every later call.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::pritelor.protocol.account.AccountId element in AccountList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::pritelor.protocol.account.GameAccountHandle element in GameAccountList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          // Each e-mail costs its length prefix and bytes plus one tag byte, since tag 26 fits in
          // a single varint byte. For example, two 3-byte addresses give (1+3)*2 + 2 = 10.
          int dataSize = 0;
          foreach (string element in EmailList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * email_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    #region Equals and hashing
    public override bool Equals(object obj) {
      CacheExpireRequest other = obj as CacheExpireRequest;
      if (other == null) return false;

      // Lists must match in length and element by element in the same order, so the same entries
      // in another order are not equal.
      if (account_.Count != other.account_.Count) return false;
      for (int ix = 0; ix < account_.Count; ix++) {
        if (!account_[ix].Equals(other.account_[ix])) return false;
      }
      if (gameAccount_.Count != other.gameAccount_.Count) return false;
      for (int ix = 0; ix < gameAccount_.Count; ix++) {
        if (!gameAccount_[ix].Equals(other.gameAccount_[ix])) return false;
      }
      if (email_.Count != other.email_.Count) return false;
      for (int ix = 0; ix < email_.Count; ix++) {
        if (!email_[ix].Equals(other.email_[ix])) return false;
      }

      return true;
    }

    #endregion

    /// <summary>
    /// Prints the fields in field-number order under their wire names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("account", account_, writer);
      PrintField("game_account", gameAccount_, writer);
      PrintField("email", email_, writer);
    }
    
    #region Parsing Methods
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and finishes it with
    /// BuildParsed.
    /// </summary>
    public static CacheExpireRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a varint length and then only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static CacheExpireRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CacheExpireRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CacheExpireRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion

    /// <summary>
    /// Freezes all three lists and returns this instance, so it can be used in the field
    /// initializer and by BuildPartial.
    /// </summary>
    private CacheExpireRequest MakeReadOnly() {
      account_.MakeReadOnly();
      gameAccount_.MakeReadOnly();
      email_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CacheExpireRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds messages with copy-on-write. resultIsReadOnly marks result as shared (the default
    /// instance, a prototype or an already built message), and any mutator copies it through
    /// PrepareBuilder before changing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CacheExpireRequest, Builder> {
      /// <summary>
      /// True while result may be seen by others and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private CacheExpireRequest result;

      /// <summary>
      /// Starts from the shared default instance; nothing is allocated until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CacheExpireRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, replaces the shared result
      /// with a new instance and merges the old contents into it. resultIsReadOnly is cleared
      /// before MergeFrom, so MergeFrom's own PrepareBuilder call does not copy again.
      /// </summary>
      private CacheExpireRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CacheExpireRequest original = result;
          result = new CacheExpireRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code receives a writable instance, so reaching it triggers the copy.
      /// </summary>
      protected override CacheExpireRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current contents by pointing back at the shared default instance. No list is
      /// cleared in place, which keeps any message already built from this builder intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone too. A private one is copied by merging, so the
      /// two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override CacheExpireRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.account.CacheExpireRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the result, then marks it shared so a later change on this builder
      /// copies first instead of altering the returned message. Calling it twice with no change in
      /// between returns the same instance.
      /// </summary>
      public override CacheExpireRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field path below; others go to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CacheExpireRequest) {
          return MergeFrom((CacheExpireRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CacheExpireRequest other) {
        // Merging the empty default changes nothing, so it returns before forcing a copy.
        if (other == global::pritelor.protocol.account.CacheExpireRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields append: merging a message with two accounts into one with one account
        // leaves three, in that order.
        if (other.account_.Count != 0) {
          result.account_.Add(other.account_);
        }
        if (other.gameAccount_.Count != 0) {
          result.gameAccount_.Add(other.gameAccount_);
        }
        if (other.email_.Count != 0) {
          result.email_.Add(other.email_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Copies first so parsed values never land in a shared instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop and the merge normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input. The name is looked up in the
          // sorted array to recover the numeric tag, and unknown names are passed on and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cacheExpireRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cacheExpireRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid in the binary format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group inside another
              // message, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag is a field this message does not define and is handed to
              // ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of a tag appends to the list, so repeated entries accumulate
              // rather than replace.
              input.ReadMessageArray(tag, field_name, result.account_, global::pritelor.protocol.account.AccountId.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.gameAccount_, global::pritelor.protocol.account.GameAccountHandle.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadStringArray(tag, field_name, result.email_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Returns the writable backing list after copying, so edits through it change this builder's
      /// message directly.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.AccountId> AccountList {
        get { return PrepareBuilder().account_; }
      }
      /// <summary>
      /// Reads go to result without copying, since they change nothing.
      /// </summary>
      public int AccountCount {
        get { return result.AccountCount; }
      }
      public global::pritelor.protocol.account.AccountId GetAccount(int index) {
        return result.GetAccount(index);
      }
      /// <summary>
      /// Null values are rejected before the copy; an index outside the list fails in the list's
      /// indexer.
      /// </summary>
      public Builder SetAccount(int index, global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.account_[index] = value;
        return this;
      }
      public Builder SetAccount(int index, global::pritelor.protocol.account.AccountId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.account_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAccount(global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.account_.Add(value);
        return this;
      }
      public Builder AddAccount(global::pritelor.protocol.account.AccountId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.account_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the items from values after any existing entries, keeping their order.
      /// </summary>
      public Builder AddRangeAccount(scg::IEnumerable<global::pritelor.protocol.account.AccountId> values) {
        PrepareBuilder();
        result.account_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; a shared instance is first copied, then cleared.
      /// </summary>
      public Builder ClearAccount() {
        PrepareBuilder();
        result.account_.Clear();
        return this;
      }
      
      /// <summary>
      /// Game account handles follow the same pattern as the account members.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.GameAccountHandle> GameAccountList {
        get { return PrepareBuilder().gameAccount_; }
      }
      public int GameAccountCount {
        get { return result.GameAccountCount; }
      }
      public global::pritelor.protocol.account.GameAccountHandle GetGameAccount(int index) {
        return result.GetGameAccount(index);
      }
      public Builder SetGameAccount(int index, global::pritelor.protocol.account.GameAccountHandle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gameAccount_[index] = value;
        return this;
      }
      public Builder SetGameAccount(int index, global::pritelor.protocol.account.GameAccountHandle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gameAccount_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGameAccount(global::pritelor.protocol.account.GameAccountHandle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.gameAccount_.Add(value);
        return this;
      }
      public Builder AddGameAccount(global::pritelor.protocol.account.GameAccountHandle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.gameAccount_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeGameAccount(scg::IEnumerable<global::pritelor.protocol.account.GameAccountHandle> values) {
        PrepareBuilder();
        result.gameAccount_.Add(values);
        return this;
      }
      public Builder ClearGameAccount() {
        PrepareBuilder();
        result.gameAccount_.Clear();
        return this;
      }
      
      /// <summary>
      /// The e-mail members follow the same pattern, with no builder overloads because the elements
      /// are plain strings.
      /// </summary>
      public pbc::IPopsicleList<string> EmailList {
        get { return PrepareBuilder().email_; }
      }
      public int EmailCount {
        get { return result.EmailCount; }
      }
      public string GetEmail(int index) {
        return result.GetEmail(index);
      }
      public Builder SetEmail(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.email_[index] = value;
        return this;
      }
      public Builder AddEmail(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.email_.Add(value);
        return this;
      }
      public Builder AddRangeEmail(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.email_.Add(values);
        return this;
      }
      public Builder ClearEmail() {
        PrepareBuilder();
        result.email_.Clear();
        return this;
      }
    }
  }
}
