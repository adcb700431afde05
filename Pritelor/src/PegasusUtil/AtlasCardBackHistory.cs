/*
 * Defines a protocol buffer lite message for one card-back collection change: two int32 values, a
 * nested Date and two int64 values, each paired with a presence flag. Message instances are only
 * read after they are built. All changes go through the nested Builder, which copies on write from
 * a shared read-only message via PrepareBuilder before its first change. Parsing goes ParseFrom,
 * then Builder.MergeFrom on the input, then BuildParsed. Serializing caches the size and then
 * writes each present field in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AtlasCardBackHistory : pb::GeneratedMessageLite<AtlasCardBackHistory, AtlasCardBackHistory.Builder> {
    private AtlasCardBackHistory() { }
    static AtlasCardBackHistory() {
      // Reading PegasusUtillite.Descriptor runs that class's static initialization before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it, and MergeFrom
    /// skips it by a reference check.
    /// </summary>
    private static readonly AtlasCardBackHistory defaultInstance = new AtlasCardBackHistory().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally so the BinarySearch in MergeFrom works, and the tags run
    /// parallel to them. Each tag is the field number shifted left 3 bits, OR the wire type:
    /// card_back is field 1, varint, so 1&lt;&lt;3|0 = 8; when is field 3, length-delimited, so
    /// 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly string[] _atlasCardBackHistoryFieldNames = new string[] { "action", "card_back", "data1", "data2", "when" };
    private static readonly uint[] _atlasCardBackHistoryFieldTags = new uint[] { 16, 8, 32, 40, 26 };

    public const int CardBackFieldNumber = 1;
    private bool hasCardBack;
    private int cardBack_;

    public const int ActionFieldNumber = 2;
    private bool hasAction;
    private int action_;

    public const int WhenFieldNumber = 3;
    private bool hasWhen;
    private global::PegasusShared.Date when_;

    public const int Data1FieldNumber = 4;
    private bool hasData1;
    private long data1_;

    public const int Data2FieldNumber = 5;
    private bool hasData2;
    private long data2_;

    /// <summary>
    /// A value of -1 means the size has not been computed yet. After the first SerializedSize call
    /// the cached value is reused, so it depends on the fields not changing afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static AtlasCardBackHistory DefaultInstance {
      get { return defaultInstance; }
    }

    public override AtlasCardBackHistory DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AtlasCardBackHistory ThisMessage {
      get { return this; }
    }

    public bool HasCardBack {
      get { return hasCardBack; }
    }
    public int CardBack {
      get { return cardBack_; }
    }

    public bool HasAction {
      get { return hasAction; }
    }
    public int Action {
      get { return action_; }
    }

    public bool HasWhen {
      get { return hasWhen; }
    }
    public global::PegasusShared.Date When {
      // Returns the Date default instance when no value is stored, so callers never get null; use
      // HasWhen to tell whether a value is present.
      get { return when_ ?? global::PegasusShared.Date.DefaultInstance; }
    }

    public bool HasData1 {
      get { return hasData1; }
    }
    public long Data1 {
      get { return data1_; }
    }

    public bool HasData2 {
      get { return hasData2; }
    }
    public long Data2 {
      get { return data2_; }
    }

    /// <summary>
    /// The card back, the action and When must all be present, and the nested Date must itself be
    /// initialized. Data1 and Data2 may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCardBack) return false;
        if (!hasAction) return false;
        if (!hasWhen) return false;
        if (!When.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first caches this message's size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _atlasCardBackHistoryFieldNames;
      if (hasCardBack) {
        // field_names is in alphabetical order, not field order, so card_back is index 1, action
        // index 0 and when index 4.
        output.WriteInt32(1, field_names[1], CardBack);
      }
      if (hasAction) {
        output.WriteInt32(2, field_names[0], Action);
      }
      if (hasWhen) {
        output.WriteMessage(3, field_names[4], When);
      }
      if (hasData1) {
        output.WriteInt64(4, field_names[2], Data1);
      }
      if (hasData2) {
        output.WriteInt64(5, field_names[3], Data2);
      }
    }

    /// <summary>
    /// Each Compute*Size call counts the tag bytes plus the encoded value. For example, CardBack =
    /// 5 gives 1 tag byte and 1 varint byte, so 2 bytes. A negative int32 is sign-extended to a
    /// 10-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCardBack) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, CardBack);
        }
        if (hasAction) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Action);
        }
        if (hasWhen) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, When);
        }
        if (hasData1) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, Data1);
        }
        if (hasData2) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Data2);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the type's hash with the hash of each present field, so absent fields add nothing no
    /// matter what their backing value is.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCardBack) hash ^= cardBack_.GetHashCode();
      if (hasAction) hash ^= action_.GetHashCode();
      if (hasWhen) hash ^= when_.GetHashCode();
      if (hasData1) hash ^= data1_.GetHashCode();
      if (hasData2) hash ^= data2_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence counts as well as value, so a message with Data1 explicitly set to 0 is not equal
    /// to one where Data1 is unset.
    /// </summary>
    public override bool Equals(object obj) {
      AtlasCardBackHistory other = obj as AtlasCardBackHistory;
      if (other == null) return false;
      if (hasCardBack != other.hasCardBack || (hasCardBack && !cardBack_.Equals(other.cardBack_))) return false;
      if (hasAction != other.hasAction || (hasAction && !action_.Equals(other.action_))) return false;
      if (hasWhen != other.hasWhen || (hasWhen && !when_.Equals(other.when_))) return false;
      if (hasData1 != other.hasData1 || (hasData1 && !data1_.Equals(other.data1_))) return false;
      if (hasData2 != other.hasData2 || (hasData2 && !data2_.Equals(other.data2_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("card_back", hasCardBack, cardBack_, writer);
      PrintField("action", hasAction, action_, writer);
      PrintField("when", hasWhen, when_, writer);
      PrintField("data1", hasData1, data1_, writer);
      PrintField("data2", hasData2, data2_, writer);
    }

    /// <summary>
    /// All the ParseFrom overloads follow the same path: a fresh builder merges the input and
    /// BuildParsed produces the message. The delimited variants first read a length prefix, then
    /// read only that many bytes.
    /// </summary>
    public static AtlasCardBackHistory ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasCardBackHistory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private AtlasCardBackHistory MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is wrapped without copying; the copy is made by PrepareBuilder on the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder(AtlasCardBackHistory prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasCardBackHistory, Builder> {

      /// <summary>
      /// When true, result may be shared with the default instance, a prototype or an already-built
      /// message, so it must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private AtlasCardBackHistory result;

      public Builder() {
        result = AtlasCardBackHistory.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(AtlasCardBackHistory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write. It swaps the shared result for a new instance, then copies the original's
      /// present fields into it. The flag is cleared before MergeFrom runs, so the PrepareBuilder
      /// calls made by the setters inside MergeFrom return at once instead of copying again.
      /// </summary>
      private AtlasCardBackHistory PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasCardBackHistory original = result;
          result = new AtlasCardBackHistory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }

      protected override AtlasCardBackHistory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one; the next
      /// change makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = AtlasCardBackHistory.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable result is copied, so the two
      /// builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AtlasCardBackHistory DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasCardBackHistory.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only means any later change on this
      /// builder copies first, so the returned message is not altered afterwards.
      /// </summary>
      public override AtlasCardBackHistory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AtlasCardBackHistory) {
          return MergeFrom((AtlasCardBackHistory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Present scalar fields in other overwrite this builder's values. When is merged field by
      /// field through MergeWhen instead of being replaced.
      /// </summary>
      public override Builder MergeFrom(AtlasCardBackHistory other) {
        if (other == global::PegasusUtil.AtlasCardBackHistory.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCardBack) {
          CardBack = other.CardBack;
        }
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasWhen) {
          MergeWhen(other.When);
        }
        if (other.HasData1) {
          Data1 = other.Data1;
        }
        if (other.HasData2) {
          Data2 = other.Data2;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends. An input that supplies names gives tag 0 with a field
      /// name, and the name is mapped to its wire tag by binary search. For example, "data1" is at
      /// index 2, which gives tag 32. An unknown name is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasCardBackHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasCardBackHistoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no usable name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to the caller parsing the enclosing group. Any
              // other unrecognised tag is kept as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 reports whether a value was read, and that result becomes the presence
              // flag. If a field appears twice in the input, the last value wins.
              result.hasCardBack = input.ReadInt32(ref result.cardBack_);
              break;
            }
            case 16: {
              result.hasAction = input.ReadInt32(ref result.action_);
              break;
            }
            case 26: {
              // If When is already present, the new bytes are merged into a copy of it instead of
              // replacing it, so repeated occurrences combine.
              global::PegasusShared.Date.Builder subBuilder = global::PegasusShared.Date.CreateBuilder();
              if (result.hasWhen) {
                subBuilder.MergeFrom(When);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the When property goes through SetWhen, which sets the presence
              // flag.
              When = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasData1 = input.ReadInt64(ref result.data1_);
              break;
            }
            case 40: {
              result.hasData2 = input.ReadInt64(ref result.data2_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasCardBack {
        get { return result.hasCardBack; }
      }
      public int CardBack {
        get { return result.CardBack; }
        set { SetCardBack(value); }
      }
      public Builder SetCardBack(int value) {
        PrepareBuilder();
        result.hasCardBack = true;
        result.cardBack_ = value;
        return this;
      }
      public Builder ClearCardBack() {
        PrepareBuilder();
        result.hasCardBack = false;
        // The value is reset as well as the flag, so the getter returns 0 while the field is
        // absent.
        result.cardBack_ = 0;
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
        // Null is rejected; to unset the field, use ClearWhen.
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
        result.when_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWhen(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing Date is merged with value only when one is present and is not the shared
        // default instance (compared by reference). Otherwise value is stored directly.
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
        // Storing null makes the When getter fall back to the Date default instance.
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
        // Like the other Clear methods, this resets the backing value to zero so an absent field
        // reads as 0.
        result.data1_ = 0L;
        return this;
      }

      public bool HasData2 {
        get { return result.hasData2; }
      }
      public long Data2 {
        get { return result.Data2; }
        set { SetData2(value); }
      }
      public Builder SetData2(long value) {
        PrepareBuilder();
        result.hasData2 = true;
        result.data2_ = value;
        return this;
      }
      public Builder ClearData2() {
        PrepareBuilder();
        result.hasData2 = false;
        result.data2_ = 0L;
        return this;
      }
    }
  }
}
