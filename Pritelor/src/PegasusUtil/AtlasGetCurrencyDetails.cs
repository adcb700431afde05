/*
 * Defines the request message for currency details, keyed by a required 64-bit account id with
 * optional start and end dates, as an immutable message type plus a nested Builder. Callers set
 * values on the Builder, which copies the message it holds the first time it is changed, and
 * BuildPartial hands that message out and marks it shared again. Parsing goes through a new
 * Builder's MergeFrom loop, which maps wire tags to fields, and then BuildParsed. Each field keeps
 * a has-flag beside its value, and size, writing, hashing, equality and printing all check those
 * flags so that absent fields are skipped.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AtlasGetCurrencyDetails : pb::GeneratedMessageLite<AtlasGetCurrencyDetails, AtlasGetCurrencyDetails.Builder> {
    private AtlasGetCurrencyDetails() { }
    /// <summary>
    /// Shared empty instance: builders start from it, getters fall back to it, and MergeFrom
    /// compares against it by reference to skip merges that would add nothing.
    /// </summary>
    private static readonly AtlasGetCurrencyDetails defaultInstance = new AtlasGetCurrencyDetails().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; the name at each index
    /// pairs with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _atlasGetCurrencyDetailsFieldNames = new string[] { "account_id", "end_date", "start_date" };
    /// <summary>
    /// Each tag is field number shifted left three bits plus wire type: account_id 1&lt;&lt;3|0 = 8
    /// (varint), start_date 2&lt;&lt;3|2 = 18 and end_date 3&lt;&lt;3|2 = 26 (length-delimited).
    /// </summary>
    private static readonly uint[] _atlasGetCurrencyDetailsFieldTags = new uint[] { 8, 26, 18 };
    public static AtlasGetCurrencyDetails DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AtlasGetCurrencyDetails DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AtlasGetCurrencyDetails ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 419,
      }
      
    }
    #endregion
    
    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on first read and returns the cached
    /// value after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// The has-flags separate a field that was never set from one set to 0 or to an empty date, and
    /// decide what gets written and compared.
    /// </summary>
    private bool hasAccountId;
    private ulong accountId_;
    public bool HasAccountId {
      get { return hasAccountId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong AccountId {
      get { return accountId_; }
    }
    
    public const int StartDateFieldNumber = 2;
    private bool hasStartDate;
    /// <summary>
    /// Stays null until set; the public getter substitutes the default date so callers never see
    /// null.
    /// </summary>
    private global::PegasusShared.Date startDate_ = null;
    public bool HasStartDate {
      get { return hasStartDate; }
    }
    public global::PegasusShared.Date StartDate {
      get { return startDate_ ?? global::PegasusShared.Date.DefaultInstance; }
    }
    
    public const int EndDateFieldNumber = 3;
    private bool hasEndDate;
    private global::PegasusShared.Date endDate_ = null;
    public bool HasEndDate {
      get { return hasEndDate; }
    }
    public global::PegasusShared.Date EndDate {
      get { return endDate_ ?? global::PegasusShared.Date.DefaultInstance; }
    }
    
    /// <summary>
    /// account_id is the only required field; a date is checked only when present, so an unset date
    /// never makes the message invalid.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAccountId) return false;
        if (HasStartDate) {
          if (!StartDate.IsInitialized) return false;
        }
        if (HasEndDate) {
          if (!EndDate.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order; the name index differs from the position because the
    /// names are sorted, putting start_date at index 2 and end_date at index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _atlasGetCurrencyDetailsFieldNames;
      if (hasAccountId) {
        output.WriteUInt64(1, field_names[0], AccountId);
      }
      if (hasStartDate) {
        output.WriteMessage(2, field_names[2], StartDate);
      }
      if (hasEndDate) {
        output.WriteMessage(3, field_names[1], EndDate);
      }
    }
    
    /// <summary>
    /// Sums tag plus value bytes for each present field: an account id of 300 costs 1 tag byte plus
    /// 2 varint bytes, so 3; a date adds a tag, a length prefix and its own size.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, AccountId);
        }
        if (hasStartDate) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, StartDate);
        }
        if (hasEndDate) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, EndDate);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the type's hash with the hashes of the present fields only, so two messages that Equals
    /// treats as equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAccountId) {
        hash ^= accountId_.GetHashCode();
      }
      if (hasStartDate) {
        hash ^= startDate_.GetHashCode();
      }
      if (hasEndDate) {
        hash ^= endDate_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Has-flags must match exactly, and values are compared only when present; a set date flag
    /// always has a non-null field because every setter rejects null.
    /// </summary>
    public override bool Equals(object obj) {
      AtlasGetCurrencyDetails other = obj as AtlasGetCurrencyDetails;
      if (other == null) return false;
      if (hasAccountId != other.hasAccountId || (hasAccountId && !accountId_.Equals(other.accountId_))) return false;
      if (hasStartDate != other.hasStartDate || (hasStartDate && !startDate_.Equals(other.startDate_))) return false;
      if (hasEndDate != other.hasEndDate || (hasEndDate && !endDate_.Equals(other.endDate_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each has-flag with its raw value so the base helper can tell an absent field from a
    /// set one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("account_id", hasAccountId, accountId_, writer);
      PrintField("start_date", hasStartDate, startDate_, writer);
      PrintField("end_date", hasEndDate, endDate_, writer);
    }
    #region Static Methods
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input and calls BuildParsed,
    /// which rejects a result failing IsInitialized, so input without account_id raises
    /// InvalidProtocolBufferException.
    /// </summary>
    public static AtlasGetCurrencyDetails ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static AtlasGetCurrencyDetails ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasGetCurrencyDetails ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    #region Lite runtime methods
    /// <summary>
    /// Returns the same instance; whether a message may still be changed is tracked by the
    /// Builder's flag, not by the message.
    /// </summary>
    private AtlasGetCurrencyDetails MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder shares this message without copying; a copy is made only when a setter first
    /// runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasGetCurrencyDetails prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasGetCurrencyDetails, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial; every mutation must call PrepareBuilder first so shared messages
      /// stay unchanged.
      /// </summary>
      private bool resultIsReadOnly;
      private AtlasGetCurrencyDetails result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(AtlasGetCurrencyDetails cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: swaps in a new message and merges the old one into it. The flag is cleared
      /// before MergeFrom because MergeFrom itself calls PrepareBuilder, which would otherwise copy
      /// again without end; merging from DefaultInstance returns at once, leaving the new message
      /// empty.
      /// </summary>
      private AtlasGetCurrencyDetails PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasGetCurrencyDetails original = result;
          result = new AtlasGetCurrencyDetails();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AtlasGetCurrencyDetails MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than clearing fields, so the next setter starts
      /// from a fresh empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; a result still being changed must be
      /// copied so the two builders do not edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AtlasGetCurrencyDetails DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasGetCurrencyDetails.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result shared means a later setter copies it, so
      /// the returned message is not changed afterwards.
      /// </summary>
      public override AtlasGetCurrencyDetails BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge; other message types are handed to the base
      /// builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
         if (other is AtlasGetCurrencyDetails) {
           return MergeFrom((AtlasGetCurrencyDetails) other);
         } else {
           base.MergeFrom(other);
           return this;
         }
      }
      
      public override Builder MergeFrom(AtlasGetCurrencyDetails other) {
        // The reference check skips the default instance; otherwise account_id is overwritten
        // while each present date is merged field by field into any existing one.
        if (other == global::PegasusUtil.AtlasGetCurrencyDetails.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccountId) {
          AccountId = other.AccountId;
        }
        if (other.HasStartDate) {
          MergeStartDate(other.StartDate);
        }
        if (other.HasEndDate) {
          MergeEndDate(other.EndDate);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, routing each to its field; unrecognised tags go to
      /// ParseUnknownField rather than stopping the parse.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name; the name is
          // mapped to its wire tag through the sorted arrays, and names not found are passed on as
          // unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasGetCurrencyDetailsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasGetCurrencyDetailsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag is never 0, so a zero tag that was not mapped above means malformed
              // input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as part of an enclosing
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt64 writes straight into the field, and its boolean result becomes the
              // has-flag.
              result.hasAccountId = input.ReadUInt64(ref result.accountId_);
              break;
            }
            case 18: {
              // If start_date already arrived earlier in the input, the new occurrence is merged
              // onto it instead of replacing it; assigning through StartDate sets the has-flag via
              // SetStartDate.
              global::PegasusShared.Date.Builder subBuilder = global::PegasusShared.Date.CreateBuilder();
              if (result.hasStartDate) {
                subBuilder.MergeFrom(StartDate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StartDate = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same merge-on-repeat handling as start_date, for end_date.
              global::PegasusShared.Date.Builder subBuilder = global::PegasusShared.Date.CreateBuilder();
              if (result.hasEndDate) {
                subBuilder.MergeFrom(EndDate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              EndDate = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read through result without calling PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public bool HasAccountId {
        get { return result.hasAccountId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong AccountId {
        get { return result.AccountId; }
        set { SetAccountId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetAccountId(ulong value) {
        PrepareBuilder();
        result.hasAccountId = true;
        result.accountId_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the value to 0 makes a cleared field read the same as one that was never set.
      /// </summary>
      public Builder ClearAccountId() {
        PrepareBuilder();
        result.hasAccountId = false;
        result.accountId_ = 0UL;
        return this;
      }
      
      public bool HasStartDate {
        get { return result.hasStartDate; }
      }
      public global::PegasusShared.Date StartDate {
        get { return result.StartDate; }
        set { SetStartDate(value); }
      }
      public Builder SetStartDate(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStartDate = true;
        result.startDate_ = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built at once, so later changes to that builder do not reach this
      /// field.
      /// </summary>
      public Builder SetStartDate(global::PegasusShared.Date.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStartDate = true;
        result.startDate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default start date, fields set in value override the matching fields
      /// and the rest are kept; with none, or only the default, value is stored as given.
      /// </summary>
      public Builder MergeStartDate(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStartDate &&
            result.startDate_ != global::PegasusShared.Date.DefaultInstance) {
            result.startDate_ = global::PegasusShared.Date.CreateBuilder(result.startDate_).MergeFrom(value).BuildPartial();
        } else {
          result.startDate_ = value;
        }
        result.hasStartDate = true;
        return this;
      }
      /// <summary>
      /// Going back to null lets the getter return the default date again.
      /// </summary>
      public Builder ClearStartDate() {
        PrepareBuilder();
        result.hasStartDate = false;
        result.startDate_ = null;
        return this;
      }
      
      public bool HasEndDate {
        get { return result.hasEndDate; }
      }
      public global::PegasusShared.Date EndDate {
        get { return result.EndDate; }
        set { SetEndDate(value); }
      }
      /// <summary>
      /// Same rules as SetStartDate: null is rejected and the has-flag is set.
      /// </summary>
      public Builder SetEndDate(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEndDate = true;
        result.endDate_ = value;
        return this;
      }
      public Builder SetEndDate(global::PegasusShared.Date.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasEndDate = true;
        result.endDate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rules as MergeStartDate, applied to end_date.
      /// </summary>
      public Builder MergeEndDate(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasEndDate &&
            result.endDate_ != global::PegasusShared.Date.DefaultInstance) {
            result.endDate_ = global::PegasusShared.Date.CreateBuilder(result.endDate_).MergeFrom(value).BuildPartial();
        } else {
          result.endDate_ = value;
        }
        result.hasEndDate = true;
        return this;
      }
      public Builder ClearEndDate() {
        PrepareBuilder();
        result.hasEndDate = false;
        result.endDate_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the descriptor forces the PegasusUtillite type initializer to run before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static AtlasGetCurrencyDetails() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
  #endregion
  
}
