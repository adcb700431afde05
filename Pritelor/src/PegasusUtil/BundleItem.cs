/*
 * Holds one bundle entry of three required 32-bit integers and converts it to and from the
 * protocol buffer wire format. Reads go through the BundleItem message, while every change goes
 * through its nested Builder, which shares an existing message until the first edit and then
 * copies it. Parsing feeds bytes or streams through Builder.MergeFrom, which maps each tag to a
 * field and records whether that field was present, and BuildParsed then returns the message.
 * Writing emits only fields whose presence flag is set, in field-number order, and the encoded
 * size is cached after its first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BundleItem : pb::GeneratedMessageLite<BundleItem, BundleItem.Builder> {
    /// <summary>
    /// Shared empty message with no fields set; new builders start from it, and MergeFrom treats it
    /// as nothing to merge.
    /// </summary>
    private static readonly BundleItem defaultInstance = new BundleItem().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it; _bundleItemFieldTags runs
    /// parallel to it, so data sits at index 0 with tag 16.
    /// </summary>
    private static readonly string[] _bundleItemFieldNames = new string[] { "data", "product_type", "quantity" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 for varints; for
    /// example, quantity is field 3, giving 3 * 8 = 24.
    /// </summary>
    private static readonly uint[] _bundleItemFieldTags = new uint[] { 16, 8, 24 };
    
    #region Constructors
    private BundleItem() { }
    #endregion
    
    static BundleItem() {
      // Reading the descriptor property makes PegasusUtillite finish its static setup before any
      // BundleItem is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    public const int ProductTypeFieldNumber = 1;
    /// <summary>
    /// Each field pairs a presence flag with its value, and the flag, not a nonzero value, decides
    /// whether the field is written, hashed or compared.
    /// </summary>
    private bool hasProductType;
    private int productType_;

    public const int DataFieldNumber = 2;
    private bool hasData;
    private int data_;

    public const int QuantityFieldNumber = 3;
    private bool hasQuantity;
    private int quantity_;

    /// <summary>
    /// A value of -1 means the size is not computed yet; 0 is a real size, for a message with no
    /// fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static BundleItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override BundleItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BundleItem ThisMessage {
      get { return this; }
    }

    public bool HasProductType {
      get { return hasProductType; }
    }
    public int ProductType {
      get { return productType_; }
    }

    public bool HasData {
      get { return hasData; }
    }
    public int Data {
      get { return data_; }
    }

    public bool HasQuantity {
      get { return hasQuantity; }
    }
    public int Quantity {
      get { return quantity_; }
    }

    /// <summary>
    /// All three fields are required, so a message missing any one of them is incomplete even if
    /// the values that are set are valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProductType) return false;
        if (!hasData) return false;
        if (!hasQuantity) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bundleItemFieldNames;
      if (hasProductType) {
        // field_names is in sorted order, so product_type is at index 1 and data at index 0, while
        // the numbers passed are the field numbers.
        output.WriteInt32(1, field_names[1], ProductType);
      }
      if (hasData) {
        output.WriteInt32(2, field_names[0], Data);
      }
      if (hasQuantity) {
        output.WriteInt32(3, field_names[2], Quantity);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProductType) {
          // Each set field costs one tag byte plus a varint: product type 1, data 100 and quantity
          // 200 give 2 + 2 + 3 = 7 bytes, and a negative value takes 10 bytes for its varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProductType);
        }
        if (hasData) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Data);
        }
        if (hasQuantity) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Quantity);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are set, which matches Equals
      // ignoring the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasProductType) hash ^= productType_.GetHashCode();
      if (hasData) hash ^= data_.GetHashCode();
      if (hasQuantity) hash ^= quantity_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BundleItem other = obj as BundleItem;
      if (other == null) return false;
      // Presence must match first, and a value is compared only when both sides have that field
      // set.
      if (hasProductType != other.hasProductType || (hasProductType && !productType_.Equals(other.productType_))) return false;
      if (hasData != other.hasData || (hasData && !data_.Equals(other.data_))) return false;
      if (hasQuantity != other.hasQuantity || (hasQuantity && !quantity_.Equals(other.quantity_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Prints in field-number order, not in the sorted name order used when parsing.
      PrintField("product_type", hasProductType, productType_, writer);
      PrintField("data", hasData, data_, writer);
      PrintField("quantity", hasQuantity, quantity_, writer);
    }
    #region MessageLite methods
    public static BundleItem ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a fresh builder and finishes with BuildParsed; the cast
      // turns the result of the inherited MergeFrom overloads back into Builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BundleItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BundleItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BundleItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BundleItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BundleItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BundleItem ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can follow one another in the same
      // stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static BundleItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BundleItem ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static BundleItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, because read-only status is tracked by the builder's
    /// resultIsReadOnly flag rather than by the message.
    /// </summary>
    private BundleItem MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BundleItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<BundleItem, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private BundleItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BundleItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that swaps a shared result for a fresh message and copies the old
      /// values in. The flag is cleared before MergeFrom, so the nested PrepareBuilder call there
      /// sees a writable result and does not copy again.
      /// </summary>
      private BundleItem PrepareBuilder() {
        if (resultIsReadOnly) {
          BundleItem original = result;
          result = new BundleItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BundleItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy without writing to it, so a message built earlier from this builder
      /// keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again, but a writable one is copied so the two builders
        // never edit the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override BundleItem DefaultInstanceForType {
        get { return global::PegasusUtil.BundleItem.DefaultInstance; }
      }

      public override BundleItem BuildPartial() {
        if (resultIsReadOnly) {
          // Nothing changed since the last build, so the shared message is returned as it is.
          return result;
        }
        // From here on the builder treats result as shared, so a later setter copies it first and
        // the returned message keeps its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BundleItem) {
          return MergeFrom((BundleItem) other);
        } else {
          // Messages of any other type go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BundleItem other) {
        // The default instance has no fields set, so merging it would change nothing.
        if (other == global::PegasusUtil.BundleItem.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that are set in other overwrite; fields that other lacks keep their current
        // values here.
        if (other.HasProductType) {
          ProductType = other.ProductType;
        }
        if (other.HasData) {
          Data = other.Data;
        }
        if (other.HasQuantity) {
          Quantity = other.Quantity;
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; the name
          // is mapped back to its numeric tag, and names not found are handled as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bundleItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bundleItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unknown tag is handed to the base parser rather than rejected.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag; a repeated tag overwrites the earlier value.
              result.hasProductType = input.ReadInt32(ref result.productType_);
              break;
            }
            case 16: {
              result.hasData = input.ReadInt32(ref result.data_);
              break;
            }
            case 24: {
              result.hasQuantity = input.ReadInt32(ref result.quantity_);
              break;
            }
          }
        }
        
        
        // Reached when the input has no more tags.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so they never trigger a copy.
      /// </summary>
      public bool HasProductType {
        get { return result.hasProductType; }
      }
      public int ProductType {
        get { return result.ProductType; }
        set { SetProductType(value); }
      }
      public Builder SetProductType(int value) {
        PrepareBuilder();
        result.hasProductType = true;
        result.productType_ = value;
        return this;
      }
      public Builder ClearProductType() {
        PrepareBuilder();
        result.hasProductType = false;
        // The value is also reset to 0, so a cleared field matches a fresh message field for
        // field.
        result.productType_ = 0;
        return this;
      }
      
      public bool HasData {
        get { return result.hasData; }
      }
      public int Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      public Builder SetData(int value) {
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      public Builder ClearData() {
        PrepareBuilder();
        result.hasData = false;
        result.data_ = 0;
        return this;
      }
      
      public bool HasQuantity {
        get { return result.hasQuantity; }
      }
      public int Quantity {
        get { return result.Quantity; }
        set { SetQuantity(value); }
      }
      /// <summary>
      /// Any int is accepted here, including zero and negative values, because no range is checked.
      /// </summary>
      public Builder SetQuantity(int value) {
        PrepareBuilder();
        result.hasQuantity = true;
        result.quantity_ = value;
        return this;
      }
      public Builder ClearQuantity() {
        PrepareBuilder();
        result.hasQuantity = false;
        result.quantity_ = 0;
        return this;
      }
    }
  }
  
}
