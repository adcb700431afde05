/*
 * Defines a protobuf message holding one nested account message and three unsigned integer fields,
 * each paired with a has-flag, plus a builder that produces it. Parsing goes through the builder:
 * each static ParseFrom creates a builder, merges wire data into it field by field, then freezes
 * the result. Serialization writes only the fields whose flags are set, in field-number order, and
 * SerializedSize caches its total on the message. A builder shares its message until the first
 * edit, when PrepareBuilder copies it, so a message already returned by BuildPartial is not
 * altered by later builder calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  #region Messages
  /// <summary>
  /// Instances are created only through the builder or as the shared default instance; outside code
  /// has getters only, and every field write goes through Builder after PrepareBuilder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CreateGameAccountRequest : pb::GeneratedMessageLite<CreateGameAccountRequest, CreateGameAccountRequest.Builder> {
    private static readonly CreateGameAccountRequest defaultInstance = new CreateGameAccountRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the text-style parse path looks them up with
    /// Array.BinarySearch; keep this array sorted when adding fields.
    /// </summary>
    private static readonly string[] _createGameAccountRequestFieldNames = new string[] { "account", "program", "realm_permissions", "region" };
    /// <summary>
    /// Parallel to the sorted name array, so index i gives the wire tag for name i. Each tag is
    /// (field number &lt;&lt; 3) | wire type: account 1&lt;&lt;3|2 = 10 (length-delimited), program
    /// 3&lt;&lt;3|5 = 29 (fixed32), realm_permissions 4&lt;&lt;3|0 = 32 (varint), region
    /// 2&lt;&lt;3|0 = 16 (varint).
    /// </summary>
    private static readonly uint[] _createGameAccountRequestFieldTags = new uint[] { 10, 29, 32, 16 };
    public static CreateGameAccountRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CreateGameAccountRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CreateGameAccountRequest ThisMessage {
      get { return this; }
    }
    
    private CreateGameAccountRequest() { }
    
    public const int AccountFieldNumber = 1;
    private bool hasAccount;
    private global::pritelor.protocol.account.AccountId account_;
    public bool HasAccount {
      get { return hasAccount; }
    }
    /// <summary>
    /// Falls back to the nested type's default instance when unset, so callers never get null even
    /// after ClearAccount.
    /// </summary>
    public global::pritelor.protocol.account.AccountId Account {
      get { return account_ ?? global::pritelor.protocol.account.AccountId.DefaultInstance; }
    }
    
    public const int RegionFieldNumber = 2;
    private bool hasRegion;
    private uint region_;
    public bool HasRegion {
      get { return hasRegion; }
    }
    [global::System.CLSCompliant(false)]
    public uint Region {
      get { return region_; }
    }
    
    public const int ProgramFieldNumber = 3;
    private bool hasProgram;
    private uint program_;
    public bool HasProgram {
      get { return hasProgram; }
    }
    [global::System.CLSCompliant(false)]
    public uint Program {
      get { return program_; }
    }
    
    public const int RealmPermissionsFieldNumber = 4;
    private bool hasRealmPermissions;
    /// <summary>
    /// Starts at 1, so RealmPermissions reads 1 while HasRealmPermissions is false;
    /// ClearRealmPermissions restores the same value.
    /// </summary>
    private uint realmPermissions_ = 1;
    public bool HasRealmPermissions {
      get { return hasRealmPermissions; }
    }
    [global::System.CLSCompliant(false)]
    public uint RealmPermissions {
      get { return realmPermissions_; }
    }
    
    /// <summary>
    /// Only the nested account can make this message uninitialized; the three integer fields have
    /// no required checks.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasAccount) {
          if (!Account.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Field names are passed alongside numbers for streams that emit named fields; because the
    /// name array is sorted, region is index 3 and program index 1 rather than following
    /// field-number order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _createGameAccountRequestFieldNames;
      if (hasAccount) {
        output.WriteMessage(1, field_names[0], Account);
      }
      if (hasRegion) {
        output.WriteUInt32(2, field_names[3], Region);
      }
      if (hasProgram) {
        output.WriteFixed32(3, field_names[1], Program);
      }
      if (hasRealmPermissions) {
        output.WriteUInt32(4, field_names[2], RealmPermissions);
      }
    }
    
    /// <summary>
    /// Minus one means not yet computed; zero is a valid cached size for a message with no fields
    /// set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each set field, tag bytes included, and caches it. For example,
    /// region = 300 alone gives one tag byte plus two varint bytes, so 3. Caching is sound because
    /// a message is not changed once a builder has handed it out.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccount) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Account);
        }
        if (hasRegion) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, Region);
        }
        if (hasProgram) {
          // Program always costs one tag byte plus four bytes whatever its value, since it is
          // encoded as fixed32, unlike the varint fields.
          size += pb::CodedOutputStream.ComputeFixed32Size(3, Program);
        }
        if (hasRealmPermissions) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, RealmPermissions);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, so unset fields do not affect the
    /// result, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAccount) hash ^= account_.GetHashCode();
      if (hasRegion) hash ^= region_.GetHashCode();
      if (hasProgram) hash ^= program_.GetHashCode();
      if (hasRealmPermissions) hash ^= realmPermissions_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Has-flags are compared as well as values, so a message with realm_permissions unset is not
    /// equal to one with it explicitly set to 1, although both read 1.
    /// </summary>
    public override bool Equals(object obj) {
      CreateGameAccountRequest other = obj as CreateGameAccountRequest;
      if (other == null) return false;
      if (hasAccount != other.hasAccount || (hasAccount && !account_.Equals(other.account_))) return false;
      if (hasRegion != other.hasRegion || (hasRegion && !region_.Equals(other.region_))) return false;
      if (hasProgram != other.hasProgram || (hasProgram && !program_.Equals(other.program_))) return false;
      if (hasRealmPermissions != other.hasRealmPermissions || (hasRealmPermissions && !realmPermissions_.Equals(other.realmPermissions_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("account", hasAccount, account_, writer);
      PrintField("region", hasRegion, region_, writer);
      PrintField("program", hasProgram, program_, writer);
      PrintField("realm_permissions", hasRealmPermissions, realmPermissions_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh builder
    /// merges the input, then BuildParsed produces the message.
    /// </summary>
    public static CreateGameAccountRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CreateGameAccountRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private CreateGameAccountRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts by sharing this message and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CreateGameAccountRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared, read-only message or a private one that
    /// this builder alone may modify.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<CreateGameAccountRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance, so creating a builder allocates no message until
      /// something is set.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CreateGameAccountRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private CreateGameAccountRequest result;
      
      /// <summary>
      /// Every mutating method calls this first. When result is shared, it allocates a private
      /// message and merges the shared one into it, so edits never reach a message that others may
      /// hold.
      /// </summary>
      private CreateGameAccountRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CreateGameAccountRequest original = result;
          result = new CreateGameAccountRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CreateGameAccountRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instead of clearing fields one by one; the next edit will
      /// copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a private one must be copied by merging,
      /// or both builders would modify the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CreateGameAccountRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.account.CreateGameAccountRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared before returning it, so the next edit on this builder copies it
      /// rather than altering the returned message. No initialization check is made here.
      /// </summary>
      public override CreateGameAccountRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class, which decides how to merge them.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CreateGameAccountRequest) {
          return MergeFrom((CreateGameAccountRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CreateGameAccountRequest other) {
        // Merging the default instance would change nothing, so a reference check skips it without
        // forcing a copy.
        if (other == global::pritelor.protocol.account.CreateGameAccountRequest.DefaultInstance) return this;
        PrepareBuilder();
        // The nested account merges recursively field by field, while each scalar present in other
        // simply overwrites the value here.
        if (other.HasAccount) {
          MergeAccount(other.Account);
        }
        if (other.HasRegion) {
          Region = other.Region;
        }
        if (other.HasProgram) {
          Program = other.Program;
        }
        if (other.HasRealmPermissions) {
          RealmPermissions = other.RealmPermissions;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none remain. The result is made private once up front,
      /// because the cases below write straight into its fields by reference.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from streams that identify fields by name; the sorted name
        // array maps the name back to its wire tag, and names not found are passed on as unknown
        // fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_createGameAccountRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _createGameAccountRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag that could not be resolved from a name is not valid protobuf input, so
          // parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside an outer message, so
            // control returns to the outer parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Seeding the sub-builder with any account already read makes repeated occurrences of
            // field 1 merge into one value, as protobuf requires for embedded messages.
            global::pritelor.protocol.account.AccountId.Builder subBuilder = global::pritelor.protocol.account.AccountId.CreateBuilder();
            if (result.hasAccount) {
              subBuilder.MergeFrom(Account);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Account = subBuilder.BuildPartial();
            break;
          }
          case 16: {
            // Each reader stores the value through the ref argument and returns whether a value
            // was read, which becomes the has-flag.
            result.hasRegion = input.ReadUInt32(ref result.region_);
            break;
          }
          case 29: {
            result.hasProgram = input.ReadFixed32(ref result.program_);
            break;
          }
          case 32: {
            result.hasRealmPermissions = input.ReadUInt32(ref result.realmPermissions_);
            break;
          }
        }
        }
        return this;
      }
      
      
      public bool HasAccount {
        get { return result.hasAccount; }
      }
      public global::pritelor.protocol.account.AccountId Account {
        get { return result.Account; }
        set { SetAccount(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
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
        // Stores the message produced by the given builder's Build, not the builder itself.
        result.account_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAccount(global::pritelor.protocol.account.AccountId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-default account so fields already set there survive;
        // otherwise the incoming value is stored as is.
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
        // Setting null is enough because the Account getter falls back to the default instance.
        result.account_ = null;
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
      [global::System.CLSCompliant(false)]
      public Builder SetRegion(uint value) {
        PrepareBuilder();
        result.hasRegion = true;
        result.region_ = value;
        return this;
      }
      public Builder ClearRegion() {
        PrepareBuilder();
        result.hasRegion = false;
        result.region_ = 0;
        return this;
      }
      
      public bool HasProgram {
        get { return result.hasProgram; }
      }
      [global::System.CLSCompliant(false)]
      public uint Program {
        get { return result.Program; }
        set { SetProgram(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetProgram(uint value) {
        PrepareBuilder();
        result.hasProgram = true;
        result.program_ = value;
        return this;
      }
      public Builder ClearProgram() {
        PrepareBuilder();
        result.hasProgram = false;
        result.program_ = 0;
        return this;
      }
      
      public bool HasRealmPermissions {
        get { return result.hasRealmPermissions; }
      }
      [global::System.CLSCompliant(false)]
      public uint RealmPermissions {
        get { return result.RealmPermissions; }
        set { SetRealmPermissions(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRealmPermissions(uint value) {
        PrepareBuilder();
        result.hasRealmPermissions = true;
        result.realmPermissions_ = value;
        return this;
      }
      public Builder ClearRealmPermissions() {
        PrepareBuilder();
        result.hasRealmPermissions = false;
        // Restores the field initializer's value of 1 rather than 0, keeping the unset reading
        // consistent with a freshly created message.
        result.realmPermissions_ = 1;
        return this;
      }
    }
    /// <summary>
    /// Reading AccountService.Descriptor makes that class's static initializer run before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static CreateGameAccountRequest() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
  }
  
  #endregion
  
}
