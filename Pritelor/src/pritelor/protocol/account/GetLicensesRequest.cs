/*
 * Defines an immutable protocol buffer message and a copy-on-write builder. The message holds an
 * optional target entity, three boolean license-kind switches, a fixed32 program id and an exclude
 * flag. Callers fill a Builder through its setters or merge methods, then build a message whose
 * has flags record which fields were set. The builder shares its result until the first change
 * after construction or a build, then copies it into a fresh instance. Parsing runs through the
 * builder's stream merge loop, which maps wire tags or field names to fields. WriteTo and
 * SerializedSize handle only set fields, and the size is cached after its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetLicensesRequest : pb::GeneratedMessageLite<GetLicensesRequest, GetLicensesRequest.Builder> {
    private GetLicensesRequest() { }
    static GetLicensesRequest() {
        // Reading AccountService.Descriptor makes that class finish its static initialization
        // before this type is used; the comparison's result is discarded.
        object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    

    /// <summary>
    /// Shared empty message that new builders start from and that Clear returns to; MergeFrom
    /// treats it as having nothing to copy.
    /// </summary>
    private static readonly GetLicensesRequest defaultInstance = new GetLicensesRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so the parse loop's BinarySearch can find a name, and each
    /// index lines up with the tag at the same index in the tag array; WriteTo also picks names by
    /// index, so reordering breaks both.
    /// </summary>
    private static readonly string[] _getLicensesRequestFieldNames = new string[] { "exclude_unknown_program", "get_account_licenses", "get_dynamic_account_licenses", "get_game_account_licenses", "program_id", "target_id" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: program_id is field 5 with fixed32
    /// wire type 5, giving 45; target_id is field 1 with length-delimited type 2, giving 10; the
    /// varint booleans give 16, 24, 32 and 48.
    /// </summary>
    private static readonly uint[] _getLicensesRequestFieldTags = new uint[] { 48, 16, 32, 24, 45, 10 };
    
    public static GetLicensesRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetLicensesRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetLicensesRequest ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetLicensesRequest, Builder> {
      /// <summary>
      /// True while result is the default instance, a prototype passed in, or a message already
      /// handed out by BuildPartial; false once result is a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private GetLicensesRequest result;
      
      /// <summary>
      /// Starts by sharing the default instance, so an unused builder allocates nothing until its
      /// first change.
      /// </summary>
      public Builder() {
        result = GetLicensesRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Wraps an existing message without copying it; ToBuilder, CreateBuilder(prototype) and
      /// Clone use this, and the first change then copies it.
      /// </summary>
      internal Builder(GetLicensesRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: when result may be shared, swaps in a new empty message and merges the
      /// old one's set fields into it, then returns the now-private result.
      /// </summary>
      private GetLicensesRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetLicensesRequest original = result;
          result = new GetLicensesRequest();
          resultIsReadOnly = false;
          // The nested MergeFrom calls PrepareBuilder again, but the flag is already false, so it
          // does not loop; when original is the default instance the merge returns at once.
          MergeFrom(original);
        }
        return result;
      }
      
      
      public override bool IsInitialized {
        // Reads the current result directly without copying it, since checking does not change
        // anything.
        get { return result.IsInitialized; }
      }
      
      protected override GetLicensesRequest MessageBeingBuilt {
        // Goes through PrepareBuilder so the base class, when it changes the message through this
        // property, always gets a private copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops all set fields by going back to the shared default instance instead of clearing
        // each field.
        result = GetLicensesRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can be shared again by the clone; a private one is copied by merging, so
        // the two builders never change the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetLicensesRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GetLicensesRequest.DefaultInstance; }
      }

      public override GetLicensesRequest BuildPartial() {
        // Marks the result as shared before returning it, so later setter calls on this builder
        // copy first and never alter the returned message; no IsInitialized check happens here.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetLicensesRequest) {
          return MergeFrom((GetLicensesRequest) other);
        } else {
          // Messages of any other type are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetLicensesRequest other) {
        // Merging the default instance would copy no fields, so the call returns without forcing a
        // copy of a shared result.
        if (other == global::pritelor.protocol.account.GetLicensesRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetId) {
          // The target entity is merged field by field, while the scalar fields below simply
          // overwrite: if this builder has ProgramId 7 and other has only GetAccountLicenses true,
          // ProgramId stays 7 and GetAccountLicenses becomes true.
          MergeTargetId(other.TargetId);
        }
        if (other.HasGetAccountLicenses) {
          GetAccountLicenses = other.GetAccountLicenses;
        }
        if (other.HasGetGameAccountLicenses) {
          GetGameAccountLicenses = other.GetGameAccountLicenses;
        }
        if (other.HasGetDynamicAccountLicenses) {
          GetDynamicAccountLicenses = other.GetDynamicAccountLicenses;
        }
        if (other.HasProgramId) {
          ProgramId = other.ProgramId;
        }
        if (other.HasExcludeUnknownProgram) {
          ExcludeUnknownProgram = other.ExcludeUnknownProgram;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Reads tags until the input ends or an end-group tag is met, filling result in place;
        // repeated occurrences of a scalar field overwrite, so the last one wins.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is mapped to its binary
          // tag through the two parallel arrays, and names not found are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getLicensesRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getLicensesRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message; other unrecognized tags are kept as unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              // When a target is already present, the incoming bytes are merged over it, so two
              // occurrences of field 1 combine instead of replacing each other.
              if (result.hasTargetId) {
                subBuilder.MergeFrom(TargetId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool stores the value through the ref argument and its return value becomes
              // the has flag, so a field counts as set only when it was read.
              result.hasGetAccountLicenses = input.ReadBool(ref result.getAccountLicenses_);
              break;
            }
            case 24: {
              result.hasGetGameAccountLicenses = input.ReadBool(ref result.getGameAccountLicenses_);
              break;
            }
            case 32: {
              result.hasGetDynamicAccountLicenses = input.ReadBool(ref result.getDynamicAccountLicenses_);
              break;
            }
            case 45: {
              // Program id is read as a raw four-byte fixed32 value, matching tag 45, not as a
              // varint.
              result.hasProgramId = input.ReadFixed32(ref result.programId_);
              break;
            }
            case 48: {
              result.hasExcludeUnknownProgram = input.ReadBool(ref result.excludeUnknownProgram_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public global::pritelor.protocol.EntityId TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) {
        // Null is rejected so that a set has flag always comes with a real entity.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      public Builder SetTargetId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTargetId = true;
        // The builder is built at call time and the resulting entity is stored, so this field
        // takes the builder's state as of this call.
        result.targetId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTargetId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a present, non-default target is merged into; otherwise value replaces it outright.
        // The has flag is set in both branches.
        if (result.hasTargetId &&
            result.targetId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
          result.targetId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.targetId_).MergeFrom(value).BuildPartial();
        } else {
          result.targetId_ = value;
        }
        result.hasTargetId = true;
        return this;
      }
      public Builder ClearTargetId() {
        PrepareBuilder();
        result.hasTargetId = false;
        // Storing null is allowed here because the message's TargetId getter substitutes the
        // default entity when the field is null.
        result.targetId_ = null;
        return this;
      }
      
      public bool HasGetAccountLicenses {
        get { return result.hasGetAccountLicenses; }
      }
      public bool GetAccountLicenses {
        // When the field is unset this returns false, the same as an explicit false;
        // HasGetAccountLicenses tells the two apart.
        get { return result.GetAccountLicenses; }
        set { SetGetAccountLicenses(value); }
      }
      public Builder SetGetAccountLicenses(bool value) {
        PrepareBuilder();
        result.hasGetAccountLicenses = true;
        result.getAccountLicenses_ = value;
        return this;
      }
      public Builder ClearGetAccountLicenses() {
        PrepareBuilder();
        result.hasGetAccountLicenses = false;
        // Resets the stored value to the unset default so that Equals and GetHashCode, which look
        // only at set fields, stay consistent.
        result.getAccountLicenses_ = false;
        return this;
      }
      
      public bool HasGetGameAccountLicenses {
        get { return result.hasGetGameAccountLicenses; }
      }
      public bool GetGameAccountLicenses {
        get { return result.GetGameAccountLicenses; }
        set { SetGetGameAccountLicenses(value); }
      }
      public Builder SetGetGameAccountLicenses(bool value) {
        PrepareBuilder();
        result.hasGetGameAccountLicenses = true;
        result.getGameAccountLicenses_ = value;
        return this;
      }
      public Builder ClearGetGameAccountLicenses() {
        PrepareBuilder();
        result.hasGetGameAccountLicenses = false;
        result.getGameAccountLicenses_ = false;
        return this;
      }
      
      public bool HasGetDynamicAccountLicenses {
        get { return result.hasGetDynamicAccountLicenses; }
      }
      public bool GetDynamicAccountLicenses {
        get { return result.GetDynamicAccountLicenses; }
        set { SetGetDynamicAccountLicenses(value); }
      }
      public Builder SetGetDynamicAccountLicenses(bool value) {
        PrepareBuilder();
        result.hasGetDynamicAccountLicenses = true;
        result.getDynamicAccountLicenses_ = value;
        return this;
      }
      public Builder ClearGetDynamicAccountLicenses() {
        PrepareBuilder();
        result.hasGetDynamicAccountLicenses = false;
        result.getDynamicAccountLicenses_ = false;
        return this;
      }
      
      public bool HasProgramId {
        get { return result.hasProgramId; }
      }
      [global::System.CLSCompliant(false)]
      public uint ProgramId {
        get { return result.ProgramId; }
        set { SetProgramId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetProgramId(uint value) {
        PrepareBuilder();
        result.hasProgramId = true;
        result.programId_ = value;
        return this;
      }
      public Builder ClearProgramId() {
        PrepareBuilder();
        result.hasProgramId = false;
        // Zero is the value reported for an unset program id, matching a freshly made message.
        result.programId_ = 0;
        return this;
      }
      
      public bool HasExcludeUnknownProgram {
        get { return result.hasExcludeUnknownProgram; }
      }
      public bool ExcludeUnknownProgram {
        get { return result.ExcludeUnknownProgram; }
        set { SetExcludeUnknownProgram(value); }
      }
      public Builder SetExcludeUnknownProgram(bool value) {
        PrepareBuilder();
        result.hasExcludeUnknownProgram = true;
        result.excludeUnknownProgram_ = value;
        return this;
      }
      public Builder ClearExcludeUnknownProgram() {
        PrepareBuilder();
        result.hasExcludeUnknownProgram = false;
        result.excludeUnknownProgram_ = false;
        return this;
      }
    }
    #endregion
    
    
    public const int TargetIdFieldNumber = 1;
    /// <summary>
    /// Each field pairs a has flag with its value; only the flag decides whether the field is
    /// written, hashed, compared or merged, so an explicit false or zero still counts as set.
    /// </summary>
    private bool hasTargetId;
    private global::pritelor.protocol.EntityId targetId_;
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public global::pritelor.protocol.EntityId TargetId {
      // Never returns null: an unset or cleared target reads as the default entity.
      get { return targetId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int GetAccountLicensesFieldNumber = 2;
    private bool hasGetAccountLicenses;
    private bool getAccountLicenses_;
    public bool HasGetAccountLicenses {
      get { return hasGetAccountLicenses; }
    }
    public bool GetAccountLicenses {
      get { return getAccountLicenses_; }
    }
    
    public const int GetGameAccountLicensesFieldNumber = 3;
    private bool hasGetGameAccountLicenses;
    private bool getGameAccountLicenses_;
    public bool HasGetGameAccountLicenses {
      get { return hasGetGameAccountLicenses; }
    }
    public bool GetGameAccountLicenses {
      get { return getGameAccountLicenses_; }
    }
    
    public const int GetDynamicAccountLicensesFieldNumber = 4;
    private bool hasGetDynamicAccountLicenses;
    private bool getDynamicAccountLicenses_;
    public bool HasGetDynamicAccountLicenses {
      get { return hasGetDynamicAccountLicenses; }
    }
    public bool GetDynamicAccountLicenses {
      get { return getDynamicAccountLicenses_; }
    }
    
    public const int ProgramIdFieldNumber = 5;
    private bool hasProgramId;
    private uint programId_;
    public bool HasProgramId {
      get { return hasProgramId; }
    }
    [global::System.CLSCompliant(false)]
    public uint ProgramId {
      get { return programId_; }
    }
    
    public const int ExcludeUnknownProgramFieldNumber = 6;
    private bool hasExcludeUnknownProgram;
    private bool excludeUnknownProgram_;
    public bool HasExcludeUnknownProgram {
      get { return hasExcludeUnknownProgram; }
    }
    public bool ExcludeUnknownProgram {
      get { return excludeUnknownProgram_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only the nested target can be incomplete; the scalar fields impose no requirement, so a
        // message with no fields set counts as initialized.
        if (HasTargetId) {
          if (!TargetId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _getLicensesRequestFieldNames;
      if (hasTargetId) {
        // Fields are written in field-number order; the name for field 1 is at index 5 because the
        // name array is sorted alphabetically, not by number.
        output.WriteMessage(1, field_names[5], TargetId);
      }
      if (hasGetAccountLicenses) {
        output.WriteBool(2, field_names[1], GetAccountLicenses);
      }
      if (hasGetGameAccountLicenses) {
        output.WriteBool(3, field_names[3], GetGameAccountLicenses);
      }
      if (hasGetDynamicAccountLicenses) {
        output.WriteBool(4, field_names[2], GetDynamicAccountLicenses);
      }
      if (hasProgramId) {
        output.WriteFixed32(5, field_names[4], ProgramId);
      }
      if (hasExcludeUnknownProgram) {
        output.WriteBool(6, field_names[0], ExcludeUnknownProgram);
      }
    }
    
    /// <summary>
    /// Minus one marks the size as not yet computed; once set it is reused on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTargetId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, TargetId);
        }
        if (hasGetAccountLicenses) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, GetAccountLicenses);
        }
        if (hasGetGameAccountLicenses) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, GetGameAccountLicenses);
        }
        if (hasGetDynamicAccountLicenses) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, GetDynamicAccountLicenses);
        }
        if (hasProgramId) {
          // A fixed32 field costs one tag byte plus four value bytes, and each boolean costs one
          // tag byte plus one value byte, so a message with only ProgramId and GetAccountLicenses
          // set measures 5 + 2 = 7 bytes.
          size += pb::CodedOutputStream.ComputeFixed32Size(5, ProgramId);
        }
        if (hasExcludeUnknownProgram) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, ExcludeUnknownProgram);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field. Equal hashes from two fields
      // cancel: with GetAccountLicenses and GetGameAccountLicenses both true their two hashes of 1
      // cancel out, giving the same result as neither set.
      int hash = GetType().GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasGetAccountLicenses) hash ^= getAccountLicenses_.GetHashCode();
      if (hasGetGameAccountLicenses) hash ^= getGameAccountLicenses_.GetHashCode();
      if (hasGetDynamicAccountLicenses) hash ^= getDynamicAccountLicenses_.GetHashCode();
      if (hasProgramId) hash ^= programId_.GetHashCode();
      if (hasExcludeUnknownProgram) hash ^= excludeUnknownProgram_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetLicensesRequest other = obj as GetLicensesRequest;
      if (other == null) return false;
      // Has flags must match before values are compared, so an unset field and an explicit false
      // or zero are not equal.
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasGetAccountLicenses != other.hasGetAccountLicenses || (hasGetAccountLicenses && !getAccountLicenses_.Equals(other.getAccountLicenses_))) return false;
      if (hasGetGameAccountLicenses != other.hasGetGameAccountLicenses || (hasGetGameAccountLicenses && !getGameAccountLicenses_.Equals(other.getGameAccountLicenses_))) return false;
      if (hasGetDynamicAccountLicenses != other.hasGetDynamicAccountLicenses || (hasGetDynamicAccountLicenses && !getDynamicAccountLicenses_.Equals(other.getDynamicAccountLicenses_))) return false;
      if (hasProgramId != other.hasProgramId || (hasProgramId && !programId_.Equals(other.programId_))) return false;
      if (hasExcludeUnknownProgram != other.hasExcludeUnknownProgram || (hasExcludeUnknownProgram && !excludeUnknownProgram_.Equals(other.excludeUnknownProgram_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes each field's has flag with its stored value so the text printer receives both, in
      // field-number order.
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("get_account_licenses", hasGetAccountLicenses, getAccountLicenses_, writer);
      PrintField("get_game_account_licenses", hasGetGameAccountLicenses, getGameAccountLicenses_, writer);
      PrintField("get_dynamic_account_licenses", hasGetDynamicAccountLicenses, getDynamicAccountLicenses_, writer);
      PrintField("program_id", hasProgramId, programId_, writer);
      PrintField("exclude_unknown_program", hasExcludeUnknownProgram, excludeUnknownProgram_, writer);
    }
    #region Static Methods
    public static GetLicensesRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a fresh builder, merges the input into it and finishes
      // with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and merges only that many bytes, so several messages
      // can follow one another in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetLicensesRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetLicensesRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    #region Lite runtime methods
    private GetLicensesRequest MakeReadOnly() {
      // Returns the same instance unchanged; read-only status is tracked by the builder's flag,
      // not by the message.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so converting to a builder costs
    /// no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetLicensesRequest prototype) {
      return new Builder(prototype);
    }
    #endregion
  }
  
  #endregion
  #region Services
  #endregion
}
