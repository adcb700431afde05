/*
 * Holds an attribute value as nine optional fields, each paired with its own presence flag, and
 * converts it to and from the protocol buffer wire format. A built Variant is never changed
 * afterwards; every change goes through the nested Builder. The Builder starts by sharing an
 * existing message and copies it into a fresh private instance on the first change. Parsing goes
 * through the Builder's MergeFrom over a coded stream, which turns tags, or field names mapped to
 * tags, into field writes on the result and then builds it. Serialization, size, hashing, equality
 * and printing look only at fields whose presence flag is set, so a field marked present still
 * counts when it holds its default value.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.attribute {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Variant : pb::GeneratedMessageLite<Variant, Variant.Builder> {
    private Variant() { }
    /// <summary>
    /// Shared empty instance. Builders start from it and MergeFrom treats it as the
    /// nothing-to-merge case, so it must never be changed.
    /// </summary>
    private static readonly Variant defaultInstance = new Variant().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the Array.BinarySearch in MergeFrom requires.
    /// WriteTo also picks entries by position, so reordering this array breaks both.
    /// </summary>
    private static readonly string[] _variantFieldNames = new string[] { "blob_value", "bool_value", "entityid_value", "float_value", "fourcc_value", "int_value", "message_value", "string_value", "uint_value" };
    /// <summary>
    /// Wire tags parallel to the names above. Each tag is the field number shifted left three bits
    /// plus the wire type: blob_value is 6&lt;&lt;3|2 = 50 (length-delimited), float_value is
    /// 4&lt;&lt;3|1 = 33 (fixed 64-bit) and bool_value is 2&lt;&lt;3|0 = 16 (varint).
    /// </summary>
    private static readonly uint[] _variantFieldTags = new uint[] { 50, 16, 82, 33, 66, 24, 58, 42, 72 };
    
    public static Variant DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Variant DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Variant ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field pairs a has-flag with a value. The flag, not the value, decides whether the field
    /// is written, sized, hashed, compared or printed, and only the Builder sets it.
    /// </summary>
    public const int BoolValueFieldNumber = 2;
    public bool HasBoolValue {
      get { return hasBoolValue; }
    }
    private bool hasBoolValue;
    public bool BoolValue {
      get { return boolValue_; }
    }
    private bool boolValue_;
    
    public const int IntValueFieldNumber = 3;
    public bool HasIntValue {
      get { return hasIntValue; }
    }
    private bool hasIntValue;
    public long IntValue {
      get { return intValue_; }
    }
    private long intValue_;
    
    public const int FloatValueFieldNumber = 4;
    public bool HasFloatValue {
      get { return hasFloatValue; }
    }
    private bool hasFloatValue;
    public double FloatValue {
      get { return floatValue_; }
    }
    private double floatValue_;
    
    public const int StringValueFieldNumber = 5;
    public bool HasStringValue {
      get { return hasStringValue; }
    }
    private bool hasStringValue;
    /// <summary>
    /// Strings and byte strings start empty rather than null, so their getters never return null
    /// even when the field is absent.
    /// </summary>
    private string stringValue_ = "";
    public string StringValue {
      get { return stringValue_; }
    }
    
    public const int BlobValueFieldNumber = 6;
    public bool HasBlobValue {
      get { return hasBlobValue; }
    }
    private bool hasBlobValue;
    private pb::ByteString blobValue_ = pb::ByteString.Empty;
    public pb::ByteString BlobValue {
      get { return blobValue_; }
    }
    
    public const int MessageValueFieldNumber = 7;
    public bool HasMessageValue {
      get { return hasMessageValue; }
    }
    private bool hasMessageValue;
    /// <summary>
    /// The embedded message is kept only as its encoded bytes; nothing in this class decodes them.
    /// </summary>
    private pb::ByteString messageValue_ = pb::ByteString.Empty;
    public pb::ByteString MessageValue {
      get { return messageValue_; }
    }
    
    public const int FourccValueFieldNumber = 8;
    public bool HasFourccValue {
      get { return hasFourccValue; }
    }
    private bool hasFourccValue;
    private string fourccValue_ = "";
    public string FourccValue {
      get { return fourccValue_; }
    }
    
    public const int UintValueFieldNumber = 9;
    public bool HasUintValue {
      get { return hasUintValue; }
    }
    private bool hasUintValue;
    [global::System.CLSCompliant(false)]
    public ulong UintValue {
      get { return uintValue_; }
    }
    private ulong uintValue_;
    
    public const int EntityidValueFieldNumber = 10;
    public bool HasEntityidValue {
      get { return hasEntityidValue; }
    }
    private bool hasEntityidValue;
    /// <summary>
    /// Stays null until set. The getter substitutes EntityId.DefaultInstance, so callers never see
    /// null.
    /// </summary>
    private pritelor.protocol.EntityId entityidValue_;
    public pritelor.protocol.EntityId EntityidValue {
      get { return entityidValue_ ?? pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// Only the nested entity id can make this message incomplete. Every other field is a scalar,
    /// string or byte string with no required parts.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasEntityidValue) {
          if (!EntityidValue.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order. Each index into field_names selects that
    /// field's entry in the sorted name array; for example, index 5 is int_value for field 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _variantFieldNames;
      if (hasBoolValue) {
        output.WriteBool(2, field_names[1], BoolValue);
      }
      if (hasIntValue) {
        output.WriteInt64(3, field_names[5], IntValue);
      }
      if (hasFloatValue) {
        output.WriteDouble(4, field_names[3], FloatValue);
      }
      if (hasStringValue) {
        output.WriteString(5, field_names[7], StringValue);
      }
      if (hasBlobValue) {
        output.WriteBytes(6, field_names[0], BlobValue);
      }
      if (hasMessageValue) {
        output.WriteBytes(7, field_names[6], MessageValue);
      }
      if (hasFourccValue) {
        output.WriteString(8, field_names[4], FourccValue);
      }
      if (hasUintValue) {
        output.WriteUInt64(9, field_names[8], UintValue);
      }
      if (hasEntityidValue) {
        output.WriteMessage(10, field_names[2], EntityidValue);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more. The cache is filled on first
    /// read and never cleared. A built message keeps a valid cached size because the Builder copies
    /// a message before changing it once it has been built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBoolValue) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, BoolValue);
        }
        if (hasIntValue) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, IntValue);
        }
        if (hasFloatValue) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, FloatValue);
        }
        if (hasStringValue) {
          size += pb::CodedOutputStream.ComputeStringSize(5, StringValue);
        }
        if (hasBlobValue) {
          size += pb::CodedOutputStream.ComputeBytesSize(6, BlobValue);
        }
        if (hasMessageValue) {
          size += pb::CodedOutputStream.ComputeBytesSize(7, MessageValue);
        }
        if (hasFourccValue) {
          size += pb::CodedOutputStream.ComputeStringSize(8, FourccValue);
        }
        if (hasUintValue) {
          size += pb::CodedOutputStream.ComputeUInt64Size(9, UintValue);
        }
        if (hasEntityidValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, EntityidValue);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so absent fields
    /// leave the result unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasBoolValue) hash ^= boolValue_.GetHashCode();
      if (hasIntValue) hash ^= intValue_.GetHashCode();
      if (hasFloatValue) hash ^= floatValue_.GetHashCode();
      if (hasStringValue) hash ^= stringValue_.GetHashCode();
      if (hasBlobValue) hash ^= blobValue_.GetHashCode();
      if (hasMessageValue) hash ^= messageValue_.GetHashCode();
      if (hasFourccValue) hash ^= fourccValue_.GetHashCode();
      if (hasUintValue) hash ^= uintValue_.GetHashCode();
      if (hasEntityidValue) hash ^= entityidValue_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Each field must agree on presence and, when present, on value. A message with BoolValue
    /// explicitly set to false is therefore not equal to one where BoolValue is absent. Strings are
    /// compared with String.Equals; the byte strings and the entity id use their own Equals.
    /// </summary>
    public override bool Equals(object obj) {
      Variant other = obj as Variant;
      if (other == null) return false;
      if (hasBoolValue != other.hasBoolValue || (hasBoolValue && !boolValue_.Equals(other.boolValue_))) return false;
      if (hasIntValue != other.hasIntValue || (hasIntValue && !intValue_.Equals(other.intValue_))) return false;
      if (hasFloatValue != other.hasFloatValue || (hasFloatValue && !floatValue_.Equals(other.floatValue_))) return false;
      if (hasStringValue != other.hasStringValue || (hasStringValue && !stringValue_.Equals(other.stringValue_))) return false;
      if (hasBlobValue != other.hasBlobValue || (hasBlobValue && !blobValue_.Equals(other.blobValue_))) return false;
      if (hasMessageValue != other.hasMessageValue || (hasMessageValue && !messageValue_.Equals(other.messageValue_))) return false;
      if (hasFourccValue != other.hasFourccValue || (hasFourccValue && !fourccValue_.Equals(other.fourccValue_))) return false;
      if (hasUintValue != other.hasUintValue || (hasUintValue && !uintValue_.Equals(other.uintValue_))) return false;
      if (hasEntityidValue != other.hasEntityidValue || (hasEntityidValue && !entityidValue_.Equals(other.entityidValue_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field with its presence flag to the base class's PrintField, in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("bool_value", hasBoolValue, boolValue_, writer);
      PrintField("int_value", hasIntValue, intValue_, writer);
      PrintField("float_value", hasFloatValue, floatValue_, writer);
      PrintField("string_value", hasStringValue, stringValue_, writer);
      PrintField("blob_value", hasBlobValue, blobValue_, writer);
      PrintField("message_value", hasMessageValue, messageValue_, writer);
      PrintField("fourcc_value", hasFourccValue, fourccValue_, writer);
      PrintField("uint_value", hasUintValue, uintValue_, writer);
      PrintField("entityid_value", hasEntityidValue, entityidValue_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload creates a fresh Builder, merges the input
    /// into it and builds the result. The overloads differ only in input type and in whether an
    /// extension registry is passed through.
    /// </summary>
    public static Variant ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Variant ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Variant ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Variant ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Variant ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Variant ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Variant ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Variant ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Variant ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Variant ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked only by the Builder's flag, because a
    /// Variant holds no mutable collections.
    /// </summary>
    private Variant MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
    /// start by sharing the given message. In every case nothing is copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Variant prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Variant, Builder> {
      /// <summary>
      /// True while result may be shared with callers or other builders, for example the default
      /// instance, a prototype or a message already returned by BuildPartial. Result must then be
      /// copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private Variant result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Variant cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder; if the flag were still
      /// set, that call would copy again and recurse without end. Merging from the default instance
      /// returns at once, leaving the fresh empty Variant.
      /// </summary>
      private Variant PrepareBuilder() {
        if (resultIsReadOnly) {
          Variant original = result;
          result = new Variant();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Variant MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without copying by going back to the shared default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// writable result is merged into a new builder, so the two never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Variant DefaultInstanceForType {
        get { return global::pritelor.protocol.attribute.Variant.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so a later setter on this builder copies first and the
      /// returned message stays unchanged. No completeness check is made here, so a nested entity
      /// id may be incomplete.
      /// </summary>
      public override Variant BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges field by field when the other message is a Variant; any other message type goes to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Variant) {
          return MergeFrom((Variant) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields of other overwrite ours and absent ones leave ours alone; the entity id is
      /// merged into any existing one rather than replaced. Returning early for the default
      /// instance also skips the copy in PrepareBuilder when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(Variant other) {
        if (other == global::pritelor.protocol.attribute.Variant.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBoolValue) {
          BoolValue = other.BoolValue;
        }
        if (other.HasIntValue) {
          IntValue = other.IntValue;
        }
        if (other.HasFloatValue) {
          FloatValue = other.FloatValue;
        }
        if (other.HasStringValue) {
          StringValue = other.StringValue;
        }
        if (other.HasBlobValue) {
          BlobValue = other.BlobValue;
        }
        if (other.HasMessageValue) {
          MessageValue = other.MessageValue;
        }
        if (other.HasFourccValue) {
          FourccValue = other.FourccValue;
        }
        if (other.HasUintValue) {
          UintValue = other.UintValue;
        }
        if (other.HasEntityidValue) {
          MergeEntityidValue(other.EntityidValue);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears. Scalar fields are
      /// overwritten, so when a field occurs twice the last value wins. Each Read call fills the
      /// result's field through ref and returns whether it read a value, and that return becomes
      /// the presence flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name. The name is looked up in
          // the sorted name array and replaced by its wire tag; for example, "uint_value" at index
          // 8 gives tag 72. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_variantFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _variantFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag still left after the name lookup has no field number and is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unlisted tags go to ParseUnknownField. These include known field numbers with an
              // unexpected wire type, such as field 2 as length-delimited (tag 18).
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              result.hasBoolValue = input.ReadBool(ref result.boolValue_);
              break;
            }
            case 24: {
              result.hasIntValue = input.ReadInt64(ref result.intValue_);
              break;
            }
            case 33: {
              result.hasFloatValue = input.ReadDouble(ref result.floatValue_);
              break;
            }
            case 42: {
              result.hasStringValue = input.ReadString(ref result.stringValue_);
              break;
            }
            case 50: {
              result.hasBlobValue = input.ReadBytes(ref result.blobValue_);
              break;
            }
            case 58: {
              result.hasMessageValue = input.ReadBytes(ref result.messageValue_);
              break;
            }
            case 66: {
              result.hasFourccValue = input.ReadString(ref result.fourccValue_);
              break;
            }
            case 72: {
              result.hasUintValue = input.ReadUInt64(ref result.uintValue_);
              break;
            }
            case 82: {
              // A repeated entity id is merged into the one already read rather than replacing it.
              // BuildPartial lets an incomplete entity id still parse, leaving completeness to
              // IsInitialized.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasEntityidValue) {
                subBuilder.MergeFrom(EntityidValue);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Builder property goes through SetEntityidValue, which also
              // sets the presence flag.
              EntityidValue = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Builder getters read the result directly and never copy, so reading before any change
      /// costs nothing. Setters and Clear methods call PrepareBuilder first and return this for
      /// chaining.
      /// </summary>
      public bool HasBoolValue {
        get { return result.hasBoolValue; }
      }
      public bool BoolValue {
        get { return result.BoolValue; }
        set { SetBoolValue(value); }
      }
      public Builder SetBoolValue(bool value) {
        PrepareBuilder();
        result.hasBoolValue = true;
        result.boolValue_ = value;
        return this;
      }
      public Builder ClearBoolValue() {
        PrepareBuilder();
        result.hasBoolValue = false;
        // Clearing resets the value to its default as well as the flag, so a cleared field reads
        // the same as one never set.
        result.boolValue_ = false;
        return this;
      }
      
      public bool HasIntValue {
        get { return result.hasIntValue; }
      }
      public long IntValue {
        get { return result.IntValue; }
        set { SetIntValue(value); }
      }
      public Builder SetIntValue(long value) {
        PrepareBuilder();
        result.hasIntValue = true;
        result.intValue_ = value;
        return this;
      }
      public Builder ClearIntValue() {
        PrepareBuilder();
        result.hasIntValue = false;
        result.intValue_ = 0L;
        return this;
      }
      
      public bool HasFloatValue {
        get { return result.hasFloatValue; }
      }
      public double FloatValue {
        get { return result.FloatValue; }
        set { SetFloatValue(value); }
      }
      public Builder SetFloatValue(double value) {
        PrepareBuilder();
        result.hasFloatValue = true;
        result.floatValue_ = value;
        return this;
      }
      public Builder ClearFloatValue() {
        PrepareBuilder();
        result.hasFloatValue = false;
        result.floatValue_ = 0D;
        return this;
      }
      
      public bool HasStringValue {
        get { return result.hasStringValue; }
      }
      public string StringValue {
        get { return result.StringValue; }
        set { SetStringValue(value); }
      }
      public Builder SetStringValue(string value) {
        // Null is rejected for strings, byte strings and the entity id; an absent field is
        // expressed with the matching Clear method instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStringValue = true;
        result.stringValue_ = value;
        return this;
      }
      public Builder ClearStringValue() {
        PrepareBuilder();
        result.hasStringValue = false;
        result.stringValue_ = "";
        return this;
      }
      
      public bool HasBlobValue {
        get { return result.hasBlobValue; }
      }
      public pb::ByteString BlobValue {
        get { return result.BlobValue; }
        set { SetBlobValue(value); }
      }
      public Builder SetBlobValue(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBlobValue = true;
        result.blobValue_ = value;
        return this;
      }
      public Builder ClearBlobValue() {
        PrepareBuilder();
        result.hasBlobValue = false;
        result.blobValue_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasMessageValue {
        get { return result.hasMessageValue; }
      }
      public pb::ByteString MessageValue {
        get { return result.MessageValue; }
        set { SetMessageValue(value); }
      }
      public Builder SetMessageValue(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMessageValue = true;
        result.messageValue_ = value;
        return this;
      }
      public Builder ClearMessageValue() {
        PrepareBuilder();
        result.hasMessageValue = false;
        result.messageValue_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasFourccValue {
        get { return result.hasFourccValue; }
      }
      public string FourccValue {
        get { return result.FourccValue; }
        set { SetFourccValue(value); }
      }
      public Builder SetFourccValue(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFourccValue = true;
        result.fourccValue_ = value;
        return this;
      }
      public Builder ClearFourccValue() {
        PrepareBuilder();
        result.hasFourccValue = false;
        result.fourccValue_ = "";
        return this;
      }
      
      public bool HasUintValue {
        get { return result.hasUintValue; }
      }
      [global::System.CLSCompliant(false)]
      public ulong UintValue {
        get { return result.UintValue; }
        set { SetUintValue(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetUintValue(ulong value) {
        PrepareBuilder();
        result.hasUintValue = true;
        result.uintValue_ = value;
        return this;
      }
      public Builder ClearUintValue() {
        PrepareBuilder();
        result.hasUintValue = false;
        result.uintValue_ = 0UL;
        return this;
      }
      
      public bool HasEntityidValue {
        get { return result.hasEntityidValue; }
      }
      public pritelor.protocol.EntityId EntityidValue {
        get { return result.EntityidValue; }
        set { SetEntityidValue(value); }
      }
      public Builder SetEntityidValue(pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEntityidValue = true;
        result.entityidValue_ = value;
        return this;
      }
      public Builder SetEntityidValue(pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasEntityidValue = true;
        result.entityidValue_ = builderForValue.Build();
        return this;
      }
      public Builder MergeEntityidValue(pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when an entity id other than the default instance is already present, so no
        // copy is built from the empty default. Otherwise the given value is stored by reference
        // as it is.
        if (result.hasEntityidValue &&
            result.entityidValue_ != global::pritelor.protocol.EntityId.DefaultInstance) {
          result.entityidValue_ = global::pritelor.protocol.EntityId.CreateBuilder(result.entityidValue_).MergeFrom(value).BuildPartial();
        } else {
          result.entityidValue_ = value;
        }
        result.hasEntityidValue = true;
        return this;
      }
      public Builder ClearEntityidValue() {
        PrepareBuilder();
        result.hasEntityidValue = false;
        // Goes back to null; the getter then supplies EntityId.DefaultInstance.
        result.entityidValue_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reads the Attribute descriptor so that its static setup runs before any Variant is used; the
    /// result of the comparison is discarded.
    /// </summary>
    static Variant() {
      object.ReferenceEquals(global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, null);
    }
  }
}
