/*
 * Represents an account lookup reply as an immutable protocol buffer message with a nested mutable
 * Builder. A Builder starts by sharing a frozen instance and copies it on the first change through
 * PrepareBuilder. BuildPartial then freezes the working instance and hands it out. Parsing runs
 * through the Builder's MergeFrom loop, which dispatches on wire tags, merges repeated occurrences
 * of sub-messages and appends to list fields. WriteTo and SerializedSize emit and measure fields
 * in ascending field-number order. Each optional field pairs a value with a has-flag, and
 * equality, merging and writing test that flag rather than the value.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.account {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAccountResponse : pb::GeneratedMessageLite<GetAccountResponse, GetAccountResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default instance or from a Builder.
    /// </summary>
    private GetAccountResponse() { }
    /// <summary>
    /// Shared, frozen empty message that every new Builder starts from;
    /// MergeFrom(GetAccountResponse) skips it by reference comparison.
    /// </summary>
    private static readonly GetAccountResponse defaultInstance = new GetAccountResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parse loop binary-searches this array, so
    /// any new name must be inserted in sorted position.
    /// </summary>
    private static readonly string[] _getAccountResponseFieldNames = new string[] { "battle_tag", "blob", "email", "full_name", "id", "links", "parental_control_info" };
    /// <summary>
    /// Parallel to the names array: entry i is the wire tag for name i, computed as field number
    /// times 8 plus wire type 2 (length-delimited), e.g. battle_tag is field 14, so 14*8+2 = 114.
    /// </summary>
    private static readonly uint[] _getAccountResponseFieldTags = new uint[] { 114, 90, 106, 122, 98, 130, 138 };
    
    public static GetAccountResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetAccountResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetAccountResponse ThisMessage {
      get { return this; }
    }
    
    public const int BlobFieldNumber = 11;
    private bool hasBlob;
    private global::pritelor.protocol.account.AccountBlob blob_;
    public bool HasBlob {
      get { return hasBlob; }
    }
    public global::pritelor.protocol.account.AccountBlob Blob {
      // Falls back to the shared default instead of returning null when unset, so readers never
      // get null; HasBlob is what tells set from unset.
      get { return blob_ ?? global::pritelor.protocol.account.AccountBlob.DefaultInstance; }
    }
    
    public const int IdFieldNumber = 12;
    private bool hasId;
    private global::pritelor.protocol.account.AccountId id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::pritelor.protocol.account.AccountId Id {
      get { return id_ ?? global::pritelor.protocol.account.AccountId.DefaultInstance; }
    }
    
    public const int EmailFieldNumber = 13;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built, so later edits have to go through a
    /// Builder, which works on its own copy.
    /// </summary>
    private pbc::PopsicleList<string> email_ = new pbc::PopsicleList<string>();
    public scg::IList<string> EmailList {
      // Wrapped read-only so holders of a built message cannot change its e-mail list.
      get { return pbc::Lists.AsReadOnly(email_); }
    }
    public int EmailCount {
      get { return email_.Count; }
    }
    public string GetEmail(int index) {
      return email_[index];
    }
    
    public const int BattleTagFieldNumber = 14;
    private bool hasBattleTag;
    /// <summary>
    /// Starts as an empty string so the getter never returns null; hasBattleTag separates an
    /// explicitly set empty tag from an unset one.
    /// </summary>
    private string battleTag_ = "";
    public bool HasBattleTag {
      get { return hasBattleTag; }
    }
    public string BattleTag {
      get { return battleTag_; }
    }
    
    public const int FullNameFieldNumber = 15;
    private bool hasFullName;
    private string fullName_ = "";
    public bool HasFullName {
      get { return hasFullName; }
    }
    public string FullName {
      get { return fullName_; }
    }
    
    public const int LinksFieldNumber = 16;
    private pbc::PopsicleList<global::pritelor.protocol.account.GameAccountLink> links_ = new pbc::PopsicleList<global::pritelor.protocol.account.GameAccountLink>();
    public scg::IList<global::pritelor.protocol.account.GameAccountLink> LinksList {
      get { return links_; }
    }
    public int LinksCount {
      get { return links_.Count; }
    }
    public global::pritelor.protocol.account.GameAccountLink GetLinks(int index) {
      return links_[index];
    }
    
    public const int ParentalControlInfoFieldNumber = 17;
    private bool hasParentalControlInfo;
    private global::pritelor.protocol.account.ParentalControlInfo parentalControlInfo_;
    public bool HasParentalControlInfo {
      get { return hasParentalControlInfo; }
    }
    public global::pritelor.protocol.account.ParentalControlInfo ParentalControlInfo {
      get { return parentalControlInfo_ ?? global::pritelor.protocol.account.ParentalControlInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Checks only nested messages that have their own initialization rules: blob and id when
    /// present and every link; the strings and the parental-control info are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasBlob) {
          if (!Blob.IsInitialized) return false;
        }
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.account.GameAccountLink element in LinksList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in ascending field number; the field_names indices point into
    /// the sorted name array, e.g. index 1 is "blob" and index 4 is "id". Unset optional fields and
    /// empty lists write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any field is written.
      int size = SerializedSize;
      string[] field_names = _getAccountResponseFieldNames;
      if (hasBlob) {
        output.WriteMessage(11, field_names[1], Blob);
      }
      if (hasId) {
        output.WriteMessage(12, field_names[4], Id);
      }
      if (email_.Count > 0) {
        output.WriteStringArray(13, field_names[2], email_);
      }
      if (hasBattleTag) {
        output.WriteString(14, field_names[0], BattleTag);
      }
      if (hasFullName) {
        output.WriteString(15, field_names[3], FullName);
      }
      if (links_.Count > 0) {
        output.WriteMessageArray(16, field_names[5], links_);
      }
      if (hasParentalControlInfo) {
        output.WriteMessage(17, field_names[6], ParentalControlInfo);
      }
    }
    
    /// <summary>
    /// -1 marks "not computed yet", since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cache is never reset in this class, so the cached value stays correct only because a
        // built message does not change afterwards.
        if (size != -1) return size;
        
        size = 0;
        if (hasBlob) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, Blob);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, Id);
        }
        {
          // Example: two five-character ASCII e-mails each cost 1 length byte plus 5 bytes, so
          // dataSize is 12, and the two tag bytes added below bring the total to 14.
          int dataSize = 0;
          foreach (string element in EmailList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // One tag byte per e-mail, because tag 106 is below 128 and fits in a single varint
          // byte; the links' tag 130 needs two bytes, which ComputeMessageSize already counts.
          size += 1 * email_.Count;
        }
        if (hasBattleTag) {
          size += pb::CodedOutputStream.ComputeStringSize(14, BattleTag);
        }
        if (hasFullName) {
          size += pb::CodedOutputStream.ComputeStringSize(15, FullName);
        }
        foreach (global::pritelor.protocol.account.GameAccountLink element in LinksList) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, element);
        }
        if (hasParentalControlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, ParentalControlInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Value equality: has-flags are compared first, and values only when set, where the setters
    /// guarantee they are non-null. E-mails and links must match element by element in the same
    /// order.
    /// </summary>
    public override bool Equals(object obj) {
      GetAccountResponse other = obj as GetAccountResponse;
      if (other == null) {
        return false;
      }
      
      if (hasBlob != other.hasBlob ||
          (hasBlob && !blob_.Equals(other.blob_))) return false;
      if (hasId != other.hasId ||
          (hasId && !id_.Equals(other.id_))) return false;
      if (email_.Count != other.email_.Count) {
        return false;
      }
      for (int i = 0; i < email_.Count; i++) {
        if (!email_[i].Equals(other.email_[i])) {
          return false;
        }
      }
      
      if (hasBattleTag != other.hasBattleTag ||
          (hasBattleTag && !battleTag_.Equals(other.battleTag_))) return false;
      if (hasFullName != other.hasFullName ||
          (hasFullName && !fullName_.Equals(other.fullName_))) return false;
      if (links_.Count != other.links_.Count) {
        return false;
      }
      for (int i = 0; i < links_.Count; i++) {
        if (!links_[i].Equals(other.links_[i])) {
          return false;
        }
      }
      
      if (hasParentalControlInfo != other.hasParentalControlInfo ||
          (hasParentalControlInfo && !parentalControlInfo_.Equals(other.parentalControlInfo_))) return false;
      
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order under their wire names; list fields pass the list itself
    /// instead of a has-flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("blob", hasBlob, blob_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("email", email_, writer);
      PrintField("battle_tag", hasBattleTag, battleTag_, writer);
      PrintField("full_name", hasFullName, fullName_, writer);
      PrintField("links", links_, writer);
      PrintField("parental_control_info", hasParentalControlInfo, parentalControlInfo_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it, and finishes
    /// with BuildParsed.
    /// </summary>
    public static GetAccountResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static GetAccountResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetAccountResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetAccountResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance; used for the default instance and
    /// by BuildPartial.
    /// </summary>
    private GetAccountResponse MakeReadOnly() {
      email_.MakeReadOnly();
      links_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the empty default; CreateBuilder(prototype) and ToBuilder share
    /// the given message until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetAccountResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetAccountResponse, Builder> {
      
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being built, which every mutator edits in place once PrepareBuilder has made
      /// it private.
      /// </summary>
      private GetAccountResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetAccountResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first change, replaces the shared result with a fresh instance and
      /// copies the old fields in through MergeFrom, leaving the shared message untouched. Because
      /// the flag is cleared first, the nested MergeFrom call does not copy again, and every
      /// mutator below calls this first.
      /// </summary>
      private GetAccountResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetAccountResponse original = result;
          result = new GetAccountResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetAccountResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all edits by pointing back to the shared default; no copy is made until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied so the two
      /// builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetAccountResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GetAccountResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working instance without checking IsInitialized. Marking the
      /// builder read-only makes the next edit copy instead of changing the returned message, and a
      /// second call returns the same instance.
      /// </summary>
      public override GetAccountResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetAccountResponse) {
          return MergeFrom((GetAccountResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: sub-messages merge field by field, strings are overwritten, and lists are
      /// appended; e.g. e-mails [a] merged with [b, c] give [a, b, c].
      /// </summary>
      public override Builder MergeFrom(GetAccountResponse other) {
        // Reference check: the empty default has nothing to contribute, so no copy is triggered.
        if (other == global::pritelor.protocol.account.GetAccountResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBlob) {
          MergeBlob(other.Blob);
        }
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.email_.Count != 0) {
          result.email_.Add(other.email_);
        }
        if (other.HasBattleTag) {
          BattleTag = other.BattleTag;
        }
        if (other.HasFullName) {
          FullName = other.FullName;
        }
        if (other.links_.Count != 0) {
          result.links_.Add(other.links_);
        }
        if (other.HasParentalControlInfo) {
          MergeParentalControlInfo(other.ParentalControlInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input, or until an end-group tag returns early.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that identify fields by name report tag 0 with a name, which is mapped back
          // through the parallel arrays, e.g. "full_name" is found at index 3, giving tag 122.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getAccountResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getAccountResponseFieldTags[field_ordinal];
            else {
              // Names not in the array go to ParseUnknownField, and the loop moves on to the next
              // field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid wire-format tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, its end-group tag ends the message here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If a blob was already read, it seeds the sub-builder so a repeated occurrence merges
            // into it instead of replacing it, as protobuf requires for singular embedded
            // messages; BuildPartial avoids failing on incomplete inner data at this point.
            case 90: {
              global::pritelor.protocol.account.AccountBlob.Builder subBuilder = global::pritelor.protocol.account.AccountBlob.CreateBuilder();
              if (result.hasBlob) {
                subBuilder.MergeFrom(Blob);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Blob = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::pritelor.protocol.account.AccountId.Builder subBuilder = global::pritelor.protocol.account.AccountId.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Appends to the existing list, so repeated occurrences of field 13 accumulate.
              input.ReadStringArray(tag, field_name, result.email_);
              break;
            }
            case 114: {
              // ReadString writes straight into the result's field, and its return value becomes
              // the has-flag.
              result.hasBattleTag = input.ReadString(ref result.battleTag_);
              break;
            }
            case 122: {
              result.hasFullName = input.ReadString(ref result.fullName_);
              break;
            }
            case 130: {
              // Parses each element using the GameAccountLink default as a prototype and appends
              // it to the list.
              input.ReadMessageArray(tag, field_name, result.links_, global::pritelor.protocol.account.GameAccountLink.DefaultInstance, extensionRegistry);
              break;
            }
            case 138: {
              global::pritelor.protocol.account.ParentalControlInfo.Builder subBuilder = global::pritelor.protocol.account.ParentalControlInfo.CreateBuilder();
              if (result.hasParentalControlInfo) {
                subBuilder.MergeFrom(ParentalControlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ParentalControlInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBlob {
        get { return result.hasBlob; }
      }
      public global::pritelor.protocol.account.AccountBlob Blob {
        get { return result.Blob; }
        set { SetBlob(value); }
      }
      /// <summary>
      /// Setting rejects null and replaces the whole sub-message, with no merge.
      /// </summary>
      public Builder SetBlob(global::pritelor.protocol.account.AccountBlob value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBlob = true;
        result.blob_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by calling Build on the given builder.
      /// </summary>
      public Builder SetBlob(global::pritelor.protocol.account.AccountBlob.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBlob = true;
        result.blob_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging into an unset or default blob just stores value; otherwise the current blob is
      /// rebuilt with value's set fields layered on top.
      /// </summary>
      public Builder MergeBlob(global::pritelor.protocol.account.AccountBlob value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The default instance is compared by reference; merging into it would give value anyway,
        // so it is stored directly.
        if (result.hasBlob &&
            result.blob_ != global::pritelor.protocol.account.AccountBlob.DefaultInstance) {
            result.blob_ = global::pritelor.protocol.account.AccountBlob.CreateBuilder(result.blob_).MergeFrom(value).BuildPartial();
        } else {
          result.blob_ = value;
        }
        result.hasBlob = true;
        return this;
      }
      /// <summary>
      /// Restores the unset state; the getter then falls back to the default instance.
      /// </summary>
      public Builder ClearBlob() {
        PrepareBuilder();
        result.hasBlob = false;
        result.blob_ = null;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public global::pritelor.protocol.account.AccountId Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::pritelor.protocol.account.AccountId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeBlob: replace when unset or default, otherwise merge field by
      /// field.
      /// </summary>
      public Builder MergeId(global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::pritelor.protocol.account.AccountId.DefaultInstance) {
            result.id_ = global::pritelor.protocol.account.AccountId.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list, calling PrepareBuilder first so direct edits never
      /// reach a shared message.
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
      /// <summary>
      /// index must lie between 0 and EmailCount minus 1; the value must not be null.
      /// </summary>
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
      /// <summary>
      /// Appends the values in their given order after any existing e-mails.
      /// </summary>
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
      
      public bool HasBattleTag {
        get { return result.hasBattleTag; }
      }
      public string BattleTag {
        get { return result.BattleTag; }
        set { SetBattleTag(value); }
      }
      public Builder SetBattleTag(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBattleTag = true;
        result.battleTag_ = value;
        return this;
      }
      public Builder ClearBattleTag() {
        PrepareBuilder();
        result.hasBattleTag = false;
        // Clearing resets the value to an empty string so the getter keeps returning a non-null
        // string.
        result.battleTag_ = "";
        return this;
      }
      
      public bool HasFullName {
        get { return result.hasFullName; }
      }
      public string FullName {
        get { return result.FullName; }
        set { SetFullName(value); }
      }
      public Builder SetFullName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFullName = true;
        result.fullName_ = value;
        return this;
      }
      public Builder ClearFullName() {
        PrepareBuilder();
        result.hasFullName = false;
        // Clearing resets the value to an empty string so the getter keeps returning a non-null
        // string.
        result.fullName_ = "";
        return this;
      }
      
      /// <summary>
      /// Mutable list of the builder's own copy, made private through PrepareBuilder before it is
      /// returned.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.GameAccountLink> LinksList {
        get { return PrepareBuilder().links_; }
      }
      public int LinksCount {
        get { return result.LinksCount; }
      }
      public global::pritelor.protocol.account.GameAccountLink GetLinks(int index) {
        return result.GetLinks(index);
      }
      /// <summary>
      /// Replaces the link at index, which must already exist; null is rejected.
      /// </summary>
      public Builder SetLinks(int index, global::pritelor.protocol.account.GameAccountLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.links_[index] = value;
        return this;
      }
      public Builder SetLinks(int index, global::pritelor.protocol.account.GameAccountLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.links_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLinks(global::pritelor.protocol.account.GameAccountLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.links_.Add(value);
        return this;
      }
      public Builder AddLinks(global::pritelor.protocol.account.GameAccountLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.links_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given links in order after any existing ones.
      /// </summary>
      public Builder AddRangeLinks(scg::IEnumerable<global::pritelor.protocol.account.GameAccountLink> values) {
        PrepareBuilder();
        result.links_.Add(values);
        return this;
      }
      public Builder ClearLinks() {
        PrepareBuilder();
        result.links_.Clear();
        return this;
      }
      
      public bool HasParentalControlInfo {
        get { return result.hasParentalControlInfo; }
      }
      public global::pritelor.protocol.account.ParentalControlInfo ParentalControlInfo {
        get { return result.ParentalControlInfo; }
        set { SetParentalControlInfo(value); }
      }
      public Builder SetParentalControlInfo(global::pritelor.protocol.account.ParentalControlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParentalControlInfo = true;
        result.parentalControlInfo_ = value;
        return this;
      }
      public Builder SetParentalControlInfo(global::pritelor.protocol.account.ParentalControlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParentalControlInfo = true;
        result.parentalControlInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeBlob: replace when unset or default, otherwise merge field by
      /// field.
      /// </summary>
      public Builder MergeParentalControlInfo(global::pritelor.protocol.account.ParentalControlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParentalControlInfo &&
            result.parentalControlInfo_ != global::pritelor.protocol.account.ParentalControlInfo.DefaultInstance) {
            result.parentalControlInfo_ = global::pritelor.protocol.account.ParentalControlInfo.CreateBuilder(result.parentalControlInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.parentalControlInfo_ = value;
        }
        result.hasParentalControlInfo = true;
        return this;
      }
      public Builder ClearParentalControlInfo() {
        PrepareBuilder();
        result.hasParentalControlInfo = false;
        result.parentalControlInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading AccountService.Descriptor forces that type's static initialization to run before
    /// this type's members are used; the comparison result itself is discarded.
    /// </summary>
    static GetAccountResponse() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
  }
  
}
