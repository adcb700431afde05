/*
 * Holds one purchase reply: a required nested PurchaseError plus five optional values (a 64-bit
 * transaction number, two strings, an int currency code and a bool), each paired with a has-flag
 * that records whether it was set. Messages are treated as immutable once built; every change goes
 * through the nested Builder, which shares an existing instance until its first mutation and then
 * copies it. Parsing runs ParseFrom into Builder.MergeFrom(ICodedInputStream), which routes each
 * wire tag to a field, and then into BuildParsed. Writing runs WriteTo and SerializedSize, which
 * emit or measure only the fields whose has-flag is set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace PegasusUtil {

  /// <summary>
  /// Every field is a has-flag plus a value; a value only counts for writing, equality, hashing and
  /// printing when its flag is true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PurchaseResponse : pb::GeneratedMessageLite<PurchaseResponse, PurchaseResponse.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default instance or from a Builder.
    /// </summary>
    private PurchaseResponse() {}

    /// <summary>
    /// Shared empty message with every has-flag false; builders start from it and compare against
    /// it by reference to skip no-op merges.
    /// </summary>
    static PurchaseResponse defaultInstance = new PurchaseResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom looks names up with Array.BinarySearch;
    /// adding a name out of order breaks that lookup.
    /// </summary>
    static readonly string[] _purchaseResponseFieldNames = new string[] { "currency", "error", "is_zero_cost_license", "product_id", "third_party_id", "transaction_id" };
    /// <summary>
    /// Parallel to the names array, so "currency" at index 0 maps to 40. Each tag is the field
    /// number shifted left three bits, or-ed with the wire type: error is 1&lt;&lt;3|2 = 10
    /// (length-delimited), transaction_id is 2&lt;&lt;3|0 = 16 (varint).
    /// </summary>
    static readonly uint[] _purchaseResponseFieldTags = new uint[] { 40, 10, 48, 26, 34, 16 };

    public static PurchaseResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override PurchaseResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PurchaseResponse ThisMessage {
      get { return this; }
    }

    public const int ErrorFieldNumber = 1;
    private bool hasError;
    private global::PegasusUtil.PurchaseError error_;
    public bool HasError {
      get { return hasError; }
    }
    public global::PegasusUtil.PurchaseError Error {
      // An unset or cleared error reads as PurchaseError.DefaultInstance instead of null, so
      // callers can read sub-fields without a null check.
      get { return error_ ?? global::PegasusUtil.PurchaseError.DefaultInstance; }
    }

    public const int TransactionIdFieldNumber = 2;
    private bool hasTransactionId;
    private long transactionId_;
    public bool HasTransactionId {
      get { return hasTransactionId; }
    }
    public long TransactionId {
      get { return transactionId_; }
    }

    public const int ProductIdFieldNumber = 3;
    private bool hasProductId;
    /// <summary>
    /// Starts as "", so reading an unset string gives an empty string; HasProductId tells that
    /// apart from an explicit empty value.
    /// </summary>
    private string productId_ = "";
    public bool HasProductId {
      get { return hasProductId; }
    }
    public string ProductId {
      get { return productId_; }
    }

    public const int ThirdPartyIdFieldNumber = 4;
    private bool hasThirdPartyId;
    private string thirdPartyId_ = "";
    public bool HasThirdPartyId {
      get { return hasThirdPartyId; }
    }
    public string ThirdPartyId {
      get { return thirdPartyId_; }
    }

    public const int CurrencyFieldNumber = 5;
    private bool hasCurrency;
    private int currency_;
    public bool HasCurrency {
      get { return hasCurrency; }
    }
    public int Currency {
      get { return currency_; }
    }

    public const int IsZeroCostLicenseFieldNumber = 6;
    private bool hasIsZeroCostLicense;
    private bool isZeroCostLicense_;
    public bool HasIsZeroCostLicense {
      get { return hasIsZeroCostLicense; }
    }
    public bool IsZeroCostLicense {
      get { return isZeroCostLicense_; }
    }
    
    /// <summary>
    /// Error is the one required field: the message counts as initialized only when error is set
    /// and the nested error is itself initialized. The other five fields may all be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (hasError == false) return false;
        if (Error.IsInitialized == false) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is true, in ascending field number, so a message with
    /// every flag off writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes into the alphabetical names array, not field order: error is [1], transaction_id
      // [5], product_id [3], third_party_id [4], currency [0], is_zero_cost_license [2].
      string[] field_names = _purchaseResponseFieldNames;
      if (hasError) {
        output.WriteMessage(1, field_names[1], Error);
      }
      if (hasTransactionId) {
        output.WriteInt64(2, field_names[5], TransactionId);
      }
      if (hasProductId) {
        output.WriteString(3, field_names[3], ProductId);
      }
      if (hasThirdPartyId) {
        output.WriteString(4, field_names[4], ThirdPartyId);
      }
      if (hasCurrency) {
        output.WriteInt32(5, field_names[0], Currency);
      }
      if (hasIsZeroCostLicense) {
        output.WriteBool(6, field_names[2], IsZeroCostLicense);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 256,
      }
    }
    
    
    /// <summary>
    /// -1 means not yet computed. The first read stores the sum, and later reads return it without
    /// recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each term counts the tag plus the encoded value. For example, a transaction id of 5
        // costs one tag byte for field 2 and one varint byte, adding 2.
        size = 0;
        if (hasError) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Error);
        }
        if (hasTransactionId) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, TransactionId);
        }
        if (hasProductId) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ProductId);
        }
        if (hasThirdPartyId) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ThirdPartyId);
        }
        if (hasCurrency) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Currency);
        }
        if (hasIsZeroCostLicense) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsZeroCostLicense);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, so unset fields add nothing. This
    /// matches Equals, which ignores the stored value of an unset field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasError) {
        hash ^= error_.GetHashCode();
      }
      if (hasTransactionId) {
        hash ^= transactionId_.GetHashCode();
      }
      if (hasProductId) {
        hash ^= productId_.GetHashCode();
      }
      if (hasThirdPartyId) {
        hash ^= thirdPartyId_.GetHashCode();
      }
      if (hasCurrency) {
        hash ^= currency_.GetHashCode();
      }
      if (hasIsZeroCostLicense) {
        hash ^= isZeroCostLicense_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      PurchaseResponse other = obj as PurchaseResponse;
      if (other == null) return false;
      // Presence must match as well as value: a message with TransactionId explicitly set to 0 is
      // not equal to one where it was never set, even though both read as 0.
      if (hasError != other.hasError || (hasError && !error_.Equals(other.error_))) return false;
      if (hasTransactionId != other.hasTransactionId || (hasTransactionId && !transactionId_.Equals(other.transactionId_))) return false;
      if (hasProductId != other.hasProductId || (hasProductId && !productId_.Equals(other.productId_))) return false;
      if (hasThirdPartyId != other.hasThirdPartyId || (hasThirdPartyId && !thirdPartyId_.Equals(other.thirdPartyId_))) return false;
      if (hasCurrency != other.hasCurrency || (hasCurrency && !currency_.Equals(other.currency_))) return false;
      if (hasIsZeroCostLicense != other.hasIsZeroCostLicense || (hasIsZeroCostLicense && !isZeroCostLicense_.Equals(other.isZeroCostLicense_))) return false;
      return true;
    }

    /// <summary>
    /// Prints the six fields in field-number order; PrintField receives each has-flag along with
    /// the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("error", hasError, error_, writer);
      PrintField("transaction_id", hasTransactionId, transactionId_, writer);
      PrintField("product_id", hasProductId, productId_, writer);
      PrintField("third_party_id", hasThirdPartyId, thirdPartyId_, writer);
      PrintField("currency", hasCurrency, currency_, writer);
      PrintField("is_zero_cost_license", hasIsZeroCostLicense, isZeroCostLicense_, writer);
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed; the ExtensionRegistry variants pass the registry on to the merge.
    /// </summary>
    public static PurchaseResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static PurchaseResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PurchaseResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PurchaseResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly
    /// flag rather than on the message.
    /// </summary>
    private PurchaseResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change copies it, so editing the
    /// builder never alters this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PurchaseResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared message (the default instance, a
    /// prototype or one already returned by BuildPartial) while resultIsReadOnly is true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<PurchaseResponse, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder and must not be written to;
      /// PrepareBuilder clears it after making a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private PurchaseResponse result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PurchaseResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

/// <summary>
/// Every mutator calls this first. On first use, it swaps the shared result for a new empty message
/// and merges the old values into it. For example, new Builder() followed by SetCurrency(3) copies
/// nothing (merging the default instance returns at once) and then sets currency on the private
/// copy.
/// </summary>
private PurchaseResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          PurchaseResponse original = result;
          result = new PurchaseResponse();
          // Must be cleared before MergeFrom, since MergeFrom and the setters it calls invoke
          // PrepareBuilder again; with the flag still set, they would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PurchaseResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields, so any message
      /// already built from this builder stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging, so
      /// the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PurchaseResponse DefaultInstanceForType {
        get { return global::PegasusUtil.PurchaseResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it read-only, so the next mutation copies it first.
      /// It does not check IsInitialized, so a message without error can come out of here.
      /// </summary>
      public override PurchaseResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PurchaseResponse) {
          return MergeFrom((PurchaseResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields in other overwrite ours, and unset fields leave ours alone; error is merged
      /// rather than replaced. For example, our ProductId "a" and other's "b" gives "b", while an
      /// absent ThirdPartyId in other keeps ours.
      /// </summary>
      public override Builder MergeFrom(PurchaseResponse other) {
        // Reference check only: merging the shared empty message changes nothing, so even the copy
        // in PrepareBuilder is skipped.
        if (other == global::PegasusUtil.PurchaseResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasError) {
          MergeError(other.Error);
        }
        if (other.HasTransactionId) {
          TransactionId = other.TransactionId;
        }
        if (other.HasProductId) {
          ProductId = other.ProductId;
        }
        if (other.HasThirdPartyId) {
          ThirdPartyId = other.ThirdPartyId;
        }
        if (other.HasCurrency) {
          Currency = other.Currency;
        }
        if (other.HasIsZeroCostLicense) {
          IsZeroCostLicense = other.IsZeroCostLicense;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, filling result directly. A
      /// scalar seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is mapped to the binary tag through the sorted arrays, and unknown names are handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_purchaseResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _purchaseResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; any other unmatched tag is kept or skipped as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // An error already set, whether earlier in this stream or from a prior merge, is fed
            // into the sub-builder first. A second error entry on the wire therefore merges into
            // the first instead of replacing it.
            case 10: {
              global::PegasusUtil.PurchaseError.Builder subBuilder = global::PegasusUtil.PurchaseError.CreateBuilder();
              if (result.hasError) {
                subBuilder.MergeFrom(Error);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Error = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // The Read call stores the value through the ref argument and returns whether it
              // succeeded; that result becomes the has-flag.
              result.hasTransactionId = input.ReadInt64(ref result.transactionId_);
              break;
            }
            case 26: {
              result.hasProductId = input.ReadString(ref result.productId_);
              break;
            }
            case 34: {
              result.hasThirdPartyId = input.ReadString(ref result.thirdPartyId_);
              break;
            }
            case 40: {
              result.hasCurrency = input.ReadInt32(ref result.currency_);
              break;
            }
            case 48: {
              result.hasIsZeroCostLicense = input.ReadBool(ref result.isZeroCostLicense_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasError {
        get { return result.hasError; }
      }
      public global::PegasusUtil.PurchaseError Error {
        get { return result.Error; }
        set { SetError(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected call leaves the builder
      /// untouched.
      /// </summary>
      public Builder SetError(global::PegasusUtil.PurchaseError value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasError = true;
        result.error_ = value;
        return this;
      }
      /// <summary>
      /// The given builder is built right away; later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetError(global::PegasusUtil.PurchaseError.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasError = true;
        result.error_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when an error is already set and is not the shared default;
      /// otherwise the incoming error is stored as it is. Either way error counts as set
      /// afterwards.
      /// </summary>
      public Builder MergeError(global::PegasusUtil.PurchaseError value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasError &&
            result.error_ != global::PegasusUtil.PurchaseError.DefaultInstance) {
            result.error_ = global::PegasusUtil.PurchaseError.CreateBuilder(result.error_).MergeFrom(value).BuildPartial();
        } else {
          result.error_ = value;
        }
        result.hasError = true;
        return this;
      }
      /// <summary>
      /// Leaves error_ null; the Error getter then falls back to PurchaseError.DefaultInstance.
      /// </summary>
      public Builder ClearError() {
        PrepareBuilder();
        result.hasError = false;
        result.error_ = null;
        return this;
      }
      
      public bool HasTransactionId {
        get { return result.hasTransactionId; }
      }
      public long TransactionId {
        get { return result.TransactionId; }
        set { SetTransactionId(value); }
      }
      public Builder SetTransactionId(long value) {
        PrepareBuilder();
        result.hasTransactionId = true;
        result.transactionId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to its default as well as the flag, so the getter reads 0 exactly as it
      /// does for a field never set.
      /// </summary>
      public Builder ClearTransactionId() {
        PrepareBuilder();
        result.hasTransactionId = false;
        result.transactionId_ = 0L;
        return this;
      }
      
      public bool HasProductId {
        get { return result.hasProductId; }
      }
      public string ProductId {
        get { return result.ProductId; }
        set { SetProductId(value); }
      }
      /// <summary>
      /// The null check applies to the strings here and in SetThirdPartyId; an empty string is
      /// accepted and counts as set.
      /// </summary>
      public Builder SetProductId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProductId = true;
        result.productId_ = value;
        return this;
      }
      public Builder ClearProductId() {
        PrepareBuilder();
        result.hasProductId = false;
        result.productId_ = "";
        return this;
      }
      
      public bool HasThirdPartyId {
        get { return result.hasThirdPartyId; }
      }
      public string ThirdPartyId {
        get { return result.ThirdPartyId; }
        set { SetThirdPartyId(value); }
      }
      public Builder SetThirdPartyId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasThirdPartyId = true;
        result.thirdPartyId_ = value;
        return this;
      }
      public Builder ClearThirdPartyId() {
        PrepareBuilder();
        result.hasThirdPartyId = false;
        result.thirdPartyId_ = "";
        return this;
      }
      
      public bool HasCurrency {
        get { return result.hasCurrency; }
      }
      public int Currency {
        get { return result.Currency; }
        set { SetCurrency(value); }
      }
      /// <summary>
      /// Any int is stored as given; nothing here limits which currency codes are allowed.
      /// </summary>
      public Builder SetCurrency(int value) {
        PrepareBuilder();
        result.hasCurrency = true;
        result.currency_ = value;
        return this;
      }
      public Builder ClearCurrency() {
        PrepareBuilder();
        result.hasCurrency = false;
        result.currency_ = 0;
        return this;
      }
      
      public bool HasIsZeroCostLicense {
        get { return result.hasIsZeroCostLicense; }
      }
      public bool IsZeroCostLicense {
        get { return result.IsZeroCostLicense; }
        set { SetIsZeroCostLicense(value); }
      }
      public Builder SetIsZeroCostLicense(bool value) {
        PrepareBuilder();
        result.hasIsZeroCostLicense = true;
        result.isZeroCostLicense_ = value;
        return this;
      }
      public Builder ClearIsZeroCostLicense() {
        PrepareBuilder();
        result.hasIsZeroCostLicense = false;
        result.isZeroCostLicense_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reads the PegasusUtillite descriptor and discards the result, only so that class's static
    /// initialization runs before this type is first used.
    /// </summary>
    static PurchaseResponse() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
}
