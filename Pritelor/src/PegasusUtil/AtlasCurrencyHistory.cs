/*
 * Holds one currency-history record as a read-only protocol-buffer message, with a nested Builder
 * as the only way to set its fields. Each of the five fields is paired with a has-flag, and only
 * fields whose flag is set are sized, written, hashed, compared or merged. The Builder is
 * copy-on-write: it starts by sharing a read-only message (the empty default or a prototype), and
 * PrepareBuilder copies that into a private instance before the first change. Parsing creates a
 * Builder, merges the input through a loop that maps wire tags to fields, and finishes with
 * BuildParsed; writing goes through SerializedSize and WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  
  /// <summary>
  /// Message with three required scalars, a required nested Date and an optional long; the
  /// has-flags let a field explicitly set to 0 be told apart from a field never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AtlasCurrencyHistory : pb::GeneratedMessageLite<AtlasCurrencyHistory, AtlasCurrencyHistory.Builder> {
    /// <summary>
    /// Shared empty instance with no has-flags set; builders start from it, and MergeFrom treats a
    /// reference to it as having nothing to merge.
    /// </summary>
    private static readonly AtlasCurrencyHistory defaultInstance = new AtlasCurrencyHistory().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names here with Array.BinarySearch;
    /// adding a field means inserting its name in sorted position and its tag at the same index of
    /// the tag array below.
    /// </summary>
    private static readonly string[] _atlasCurrencyHistoryFieldNames = new string[] { "action", "amount", "currency", "data1", "when" };
    /// <summary>
    /// Parallel to the name array: each tag is the field number shifted left by three plus the wire
    /// type, so currency (field 1, varint type 0) is 8 and when (field 4, length-delimited type 2)
    /// is 4*8+2 = 34.
    /// </summary>
    private static readonly uint[] _atlasCurrencyHistoryFieldTags = new uint[] { 24, 16, 8, 40, 34 };

    private AtlasCurrencyHistory() { }
    
    public static AtlasCurrencyHistory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AtlasCurrencyHistory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AtlasCurrencyHistory ThisMessage {
      get { return this; }
    }
    
    public const int CurrencyFieldNumber = 1;
    private bool hasCurrency;
    private int currency_;
    public bool HasCurrency {
      get { return hasCurrency; }
    }
    public int Currency {
      get { return currency_; }
    }
    
    public const int AmountFieldNumber = 2;
    private bool hasAmount;
    private long amount_;
    public bool HasAmount {
      get { return hasAmount; }
    }
    public long Amount {
      get { return amount_; }
    }
    
    public const int ActionFieldNumber = 3;
    private bool hasAction;
    private int action_;
    public bool HasAction {
      get { return hasAction; }
    }
    public int Action {
      get { return action_; }
    }
    
    public const int WhenFieldNumber = 4;
    private bool hasWhen;
    private global::PegasusShared.Date when_;
    public bool HasWhen {
      get { return hasWhen; }
    }
    public global::PegasusShared.Date When {
      // Never returns null: an unset or cleared When reads as the empty Date default, so callers
      // can read nested values without a has-check.
      get { return when_ ?? global::PegasusShared.Date.DefaultInstance; }
    }
    
    public const int Data1FieldNumber = 5;
    private bool hasData1;
    private long data1_;
    public bool HasData1 {
      get { return hasData1; }
    }
    public long Data1 {
      get { return data1_; }
    }
    
    /// <summary>
    /// Currency, Amount, Action and When must be set and When must itself be initialized; Data1 is
    /// the only field that may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCurrency) return false;
        if (!hasAmount) return false;
        if (!hasAction) return false;
        if (!hasWhen) return false;
        if (!When.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes into the sorted name array, not field order, so currency is index 2 and action is
      // index 0; fields are still written in field-number order.
      string[] field_names = _atlasCurrencyHistoryFieldNames;
      if (hasCurrency) {
        output.WriteInt32(1, field_names[2], Currency);
      }
      if (hasAmount) {
        output.WriteInt64(2, field_names[1], Amount);
      }
      if (hasAction) {
        output.WriteInt32(3, field_names[0], Action);
      }
      if (hasWhen) {
        output.WriteMessage(4, field_names[4], When);
      }
      if (hasData1) {
        output.WriteInt64(5, field_names[3], Data1);
      }
    }
    
    /// <summary>
    /// Minus one marks the size as not yet computed; caching is sound because builder writes after
    /// BuildPartial go to a fresh copy instead of this instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCurrency) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Currency);
        }
        if (hasAmount) {
          // Int64 values are varint-encoded, so a small amount takes fewer bytes than a large or
          // negative one.
          size += pb::CodedOutputStream.ComputeInt64Size(2, Amount);
        }
        if (hasAction) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Action);
        }
        if (hasWhen) {
          // Includes the nested Date's own length prefix along with its tag and body.
          size += pb::CodedOutputStream.ComputeMessageSize(4, When);
        }
        if (hasData1) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Data1);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only set fields, matching Equals, which ignores
      // values behind cleared has-flags.
      int hash = GetType().GetHashCode();
      if (hasCurrency) hash ^= currency_.GetHashCode();
      if (hasAmount) hash ^= amount_.GetHashCode();
      if (hasAction) hash ^= action_.GetHashCode();
      if (hasWhen) hash ^= when_.GetHashCode();
      if (hasData1) hash ^= data1_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AtlasCurrencyHistory other = obj as AtlasCurrencyHistory;
      if (other == null) return false;
      // A set field holding 0 is not equal to an unset field, because the has-flags are compared
      // before the values.
      if (hasCurrency != other.hasCurrency || (hasCurrency && !currency_.Equals(other.currency_))) return false;
      if (hasAmount != other.hasAmount || (hasAmount && !amount_.Equals(other.amount_))) return false;
      if (hasAction != other.hasAction || (hasAction && !action_.Equals(other.action_))) return false;
      // Uses the Date's own Equals, so two distinct Date objects with the same contents count as
      // equal.
      if (hasWhen != other.hasWhen || (hasWhen && !when_.Equals(other.when_))) return false;
      if (hasData1 != other.hasData1 || (hasData1 && !data1_.Equals(other.data1_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("currency", hasCurrency, currency_, writer);
      PrintField("amount", hasAmount, amount_, writer);
      PrintField("action", hasAction, action_, writer);
      PrintField("when", hasWhen, when_, writer);
      PrintField("data1", hasData1, data1_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed.
    /// </summary>
    public static AtlasCurrencyHistory ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in a single stream.
    /// </summary>
    public static AtlasCurrencyHistory ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AtlasCurrencyHistory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private AtlasCurrencyHistory MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first write, so ToBuilder costs no copy unless
    /// a field is changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasCurrencyHistory prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message or a private instance
    /// that only this builder changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasCurrencyHistory, Builder> {
      /// <summary>
      /// True while result may be shared with other builders or handed-out messages and so must not
      /// be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private AtlasCurrencyHistory result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(AtlasCurrencyHistory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Each write path calls this first: on the first write after construction, Clear or
      /// BuildPartial, it copies the shared message into a new instance by merging, so changes
      /// never reach a message already handed out.
      /// </summary>
      private AtlasCurrencyHistory PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasCurrencyHistory cloneFrom = result;
          result = new AtlasCurrencyHistory();
          resultIsReadOnly = false;
          MergeFrom(cloneFrom);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AtlasCurrencyHistory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default without allocating; a message returned earlier by
      /// BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a private one is copied by merging so
      /// the two builders do not change each other's state.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AtlasCurrencyHistory DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasCurrencyHistory.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized and marks it read-only, so any further
      /// setter copies it before writing.
      /// </summary>
      public override AtlasCurrencyHistory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AtlasCurrencyHistory) {
          return MergeFrom((AtlasCurrencyHistory) other);
        } else {
          // Messages of other types go to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AtlasCurrencyHistory other) {
        // Reference check against the empty default: merging it would change nothing, so the copy
        // in PrepareBuilder is skipped too.
        if (other == global::PegasusUtil.AtlasCurrencyHistory.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields set in other overwrite the values here; fields unset in other keep their
        // current values.
        if (other.HasCurrency) {
          Currency = other.Currency;
        }
        if (other.HasAmount) {
          Amount = other.Amount;
        }
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasWhen) {
          // When is merged field by field instead of replaced, so Date fields set only here
          // survive.
          MergeWhen(other.When);
        }
        if (other.HasData1) {
          Data1 = other.Data1;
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
        // Reads until the input ends, or until an end-group tag returns control to the caller that
        // is reading an enclosing group.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is mapped to its wire tag
          // through the parallel arrays, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasCurrencyHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasCurrencyHistoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name can never be valid, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are kept or skipped by the base class, so data from newer field
              // numbers does not stop parsing.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value straight into the field and its return value sets the
              // has-flag.
              result.hasCurrency = input.ReadInt32(ref result.currency_);
              break;
            }
            case 16: {
              result.hasAmount = input.ReadInt64(ref result.amount_);
              break;
            }
            case 24: {
              result.hasAction = input.ReadInt32(ref result.action_);
              break;
            }
            case 34: {
              // If When already holds a value, the incoming Date is merged on top of it, so a
              // field repeated in the input combines with the earlier one instead of replacing it.
              global::PegasusShared.Date.Builder subBuilder = global::PegasusShared.Date.CreateBuilder();
              if (result.hasWhen) {
                subBuilder.MergeFrom(When);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the When setter, which calls PrepareBuilder and sets hasWhen.
              When = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasData1 = input.ReadInt64(ref result.data1_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCurrency {
        get { return result.hasCurrency; }
      }
      public int Currency {
        get { return result.Currency; }
        set { SetCurrency(value); }
      }
      public Builder SetCurrency(int value) {
        PrepareBuilder();
        result.hasCurrency = true;
        result.currency_ = value;
        return this;
      }
      public Builder ClearCurrency() {
        PrepareBuilder();
        // Resets the value to 0 as well, so the next read through the getter returns the default.
        result.hasCurrency = false;
        result.currency_ = 0;
        return this;
      }
      
      public bool HasAmount {
        get { return result.hasAmount; }
      }
      public long Amount {
        get { return result.Amount; }
        set { SetAmount(value); }
      }
      public Builder SetAmount(long value) {
        PrepareBuilder();
        result.hasAmount = true;
        result.amount_ = value;
        return this;
      }
      public Builder ClearAmount() {
        PrepareBuilder();
        result.hasAmount = false;
        result.amount_ = 0L;
        return this;
      }
      
      public bool HasAction {
        get { return result.hasAction; }
      }
      public int Action {
        get { return result.Action; }
        set { SetAction(value); }
      }
      public Builder SetAction(int value) {
        PrepareBuilder();
        result.hasAction = true;
        result.action_ = value;
        return this;
      }
      public Builder ClearAction() {
        PrepareBuilder();
        result.hasAction = false;
        result.action_ = 0;
        return this;
      }
      
      public bool HasWhen {
        get { return result.hasWhen; }
      }
      public global::PegasusShared.Date When {
        get { return result.When; }
        set { SetWhen(value); }
      }
      public Builder SetWhen(global::PegasusShared.Date value) {
        // A null Date is rejected here; to unset the field, use ClearWhen instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWhen = true;
        result.when_ = value;
        return this;
      }
      public Builder SetWhen(global::PegasusShared.Date.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWhen = true;
        // The builder is built once at this call, and the resulting Date is what is stored.
        result.when_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWhen(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into a new Date only when a real value is already present; if When is unset or is
        // the shared default, the incoming Date is stored as is. For example, if an existing Date
        // has some fields set and the incoming one has others, the result holds both sets.
        if (result.hasWhen &&
            result.when_ != global::PegasusShared.Date.DefaultInstance) {
            result.when_ = global::PegasusShared.Date.CreateBuilder(result.when_).MergeFrom(value).BuildPartial();
        } else {
          result.when_ = value;
        }
        result.hasWhen = true;
        return this;
      }
      public Builder ClearWhen() {
        PrepareBuilder();
        result.hasWhen = false;
        // Storing null is fine because the message's When getter turns null into the empty Date
        // default.
        result.when_ = null;
        return this;
      }
      
      public bool HasData1 {
        get { return result.hasData1; }
      }
      public long Data1 {
        get { return result.Data1; }
        set { SetData1(value); }
      }
      public Builder SetData1(long value) {
        PrepareBuilder();
        result.hasData1 = true;
        result.data1_ = value;
        return this;
      }
      public Builder ClearData1() {
        PrepareBuilder();
        result.hasData1 = false;
        result.data1_ = 0L;
        return this;
      }
    }
    /// <summary>
    /// Reads the descriptor on PegasusUtillite so that class's static setup runs before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static AtlasCurrencyHistory() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
