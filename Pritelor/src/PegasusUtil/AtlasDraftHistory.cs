/*
 * Defines a protobuf-lite message for one draft-history entry, together with its mutable Builder.
 * The message exposes only getters, and every setter, merge and parse goes through the Builder.
 * The Builder shares a read-only instance until its first change, then copies it into a private
 * working instance. Parsing reads tags from a coded stream into that working instance, and
 * BuildPartial marks it read-only again. Writing, size computation, equality, hashing and printing
 * all check the per-field presence flags, so an unset field differs from one explicitly set to
 * zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  /// <summary>
  /// Each field is stored as a private value plus a has-flag. Only the nested Builder assigns
  /// these, through its own access to the private members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public sealed class AtlasDraftHistory : pb::GeneratedMessageLite<AtlasDraftHistory, AtlasDraftHistory.Builder> {
    private AtlasDraftHistory() { }
    /// <summary>
    /// A shared, empty instance. Builders start from it, and MergeFrom treats it as "nothing to
    /// merge".
    /// </summary>
    private static readonly AtlasDraftHistory defaultInstance = new AtlasDraftHistory().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal alphabetical order so that MergeFrom can find them with
    /// Array.BinarySearch. The tags array beside it is indexed the same way.
    /// </summary>
    private static readonly string[] _atlasDraftHistoryFieldNames = new string[] { "action", "data1", "data2", "data3", "data4", "deck_id", "when" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR'd with the wire type. For example
    /// "deck_id" sits at index 5: 1&lt;&lt;3 | 0 = 8 (varint). "when" sits at index 6: 3&lt;&lt;3 |
    /// 2 = 26 (length-delimited).
    /// </summary>
    private static readonly uint[] _atlasDraftHistoryFieldTags = new uint[] { 16, 32, 40, 48, 56, 8, 26 };
    
    static AtlasDraftHistory() {
      // The comparison result is discarded. Reading the Descriptor property forces
      // PegasusUtillite's static initialization to run before this type is used.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    public static AtlasDraftHistory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AtlasDraftHistory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AtlasDraftHistory ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence is tracked separately from the value, so a DeckId of 0 still counts as present when
    /// hasDeckId is true.
    /// </summary>
    public const int DeckIdFieldNumber = 1;
    private bool hasDeckId;
    public bool HasDeckId {
      get { return hasDeckId; }
    }
    private ulong deckId_;
    [global::System.CLSCompliant(false)]
    public ulong DeckId {
      get { return deckId_; }
    }
    
    public const int ActionFieldNumber = 2;
    private bool hasAction;
    public bool HasAction {
      get { return hasAction; }
    }
    private int action_;
    public int Action {
      get { return action_; }
    }
    
    public const int WhenFieldNumber = 3;
    private bool hasWhen;
    public bool HasWhen {
      get { return hasWhen; }
    }
    /// <summary>
    /// Stays null until a Date is assigned. The When getter replaces null with
    /// Date.DefaultInstance, so callers never see null.
    /// </summary>
    private global::PegasusShared.Date when_;
    public global::PegasusShared.Date When {
      get { return when_ ?? global::PegasusShared.Date.DefaultInstance; }
    }
    
    public const int Data1FieldNumber = 4;
    private bool hasData1;
    public bool HasData1 {
      get { return hasData1; }
    }
    private long data1_;
    public long Data1 {
      get { return data1_; }
    }
    
    public const int Data2FieldNumber = 5;
    private bool hasData2;
    public bool HasData2 {
      get { return hasData2; }
    }
    private long data2_;
    public long Data2 {
      get { return data2_; }
    }
    
    public const int Data3FieldNumber = 6;
    private bool hasData3;
    public bool HasData3 {
      get { return hasData3; }
    }
    private long data3_;
    public long Data3 {
      get { return data3_; }
    }
    
    public const int Data4FieldNumber = 7;
    private bool hasData4;
    public bool HasData4 {
      get { return hasData4; }
    }
    private long data4_;
    public long Data4 {
      get { return data4_; }
    }
    
    /// <summary>
    /// DeckId, Action and When are required, and the nested Date must itself be initialized. Data1
    /// through Data4 are optional and never affect this result.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDeckId) return false;
        if (!hasAction) return false;
        if (!hasWhen) return false;
        if (!When.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. The names array is alphabetical, so the name index
    /// does not match the field number; for example, field 1 uses field_names[5] ("deck_id"). Only
    /// fields whose has-flag is set are emitted.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _atlasDraftHistoryFieldNames;
      if (hasDeckId) {
        output.WriteUInt64(1, field_names[5], DeckId);
      }
      if (hasAction) {
        output.WriteInt32(2, field_names[0], Action);
      }
      if (hasWhen) {
        // The nested Date is written as a length-prefixed sub-message under tag 26.
        output.WriteMessage(3, field_names[6], When);
      }
      if (hasData1) {
        output.WriteInt64(4, field_names[1], Data1);
      }
      if (hasData2) {
        output.WriteInt64(5, field_names[2], Data2);
      }
      if (hasData3) {
        output.WriteInt64(6, field_names[3], Data3);
      }
      if (hasData4) {
        output.WriteInt64(7, field_names[4], Data4);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". A new instance, including each copy made by the Builder, starts
    /// uncomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size when one exists. Later calls skip the per-field computation.
        if (size != -1) return size;
        
        size = 0;
        if (hasDeckId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, DeckId);
        }
        if (hasAction) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Action);
        }
        if (hasWhen) {
          // The size includes the tag, the length prefix and the Date's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(3, When);
        }
        if (hasData1) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, Data1);
        }
        if (hasData2) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Data2);
        }
        if (hasData3) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, Data3);
        }
        if (hasData4) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, Data4);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. Absent fields leave the hash
      // unchanged, so two messages that are equal under Equals produce the same hash.
      int hash = GetType().GetHashCode();
      if (hasDeckId) hash ^= DeckId.GetHashCode();
      if (hasAction) hash ^= Action.GetHashCode();
      if (hasWhen) hash ^= When.GetHashCode();
      if (hasData1) hash ^= Data1.GetHashCode();
      if (hasData2) hash ^= Data2.GetHashCode();
      if (hasData3) hash ^= Data3.GetHashCode();
      if (hasData4) hash ^= Data4.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AtlasDraftHistory other = obj as AtlasDraftHistory;
      if (other == null) return false;
      // Presence must match as well as value. A message with DeckId explicitly set to 0 is not
      // equal to one where DeckId was never set.
      if (hasDeckId != other.hasDeckId || (hasDeckId && !DeckId.Equals(other.DeckId))) return false;
      if (hasAction != other.hasAction || (hasAction && !Action.Equals(other.Action))) return false;
      if (hasWhen != other.hasWhen || (hasWhen && !When.Equals(other.When))) return false;
      if (hasData1 != other.hasData1 || (hasData1 && !Data1.Equals(other.Data1))) return false;
      if (hasData2 != other.hasData2 || (hasData2 && !Data2.Equals(other.Data2))) return false;
      if (hasData3 != other.hasData3 || (hasData3 && !Data3.Equals(other.Data3))) return false;
      if (hasData4 != other.hasData4 || (hasData4 && !Data4.Equals(other.Data4))) return false;
      return true;
    }
    
    /// <summary>
    /// PrintField receives the has-flag with each value. Because it gets the flag rather than the
    /// value alone, it can distinguish unset fields from fields set to defaults.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("deck_id", hasDeckId, DeckId, writer);
      PrintField("action", hasAction, Action, writer);
      PrintField("when", hasWhen, When, writer);
      PrintField("data1", hasData1, Data1, writer);
      PrintField("data2", hasData2, Data2, writer);
      PrintField("data3", hasData3, Data3, writer);
      PrintField("data4", hasData4, Data4, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same pattern: create a fresh builder, merge the input
    /// into it, then call BuildParsed.
    /// </summary>
    public static AtlasDraftHistory ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then only that many bytes, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static AtlasDraftHistory ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasDraftHistory ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasDraftHistory ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag rather than by the message itself.
    /// </summary>
    private AtlasDraftHistory MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so calling ToBuilder does not
    /// copy anything yet.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasDraftHistory prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasDraftHistory, Builder> {
      /// <summary>
      /// True while result may be shared with other code, such as the default instance, a
      /// prototype, or an already built message. In that state it must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private AtlasDraftHistory result;
      
      public Builder() {
        result = AtlasDraftHistory.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it. The copy is deferred until PrepareBuilder runs.
      /// </summary>
      internal Builder(AtlasDraftHistory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. On the first mutation it allocates a private instance and copies the shared
      /// one into it with MergeFrom. That nested MergeFrom calls PrepareBuilder again, but by then
      /// the flag is already false, so it does not recurse. If the shared instance is the default
      /// instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private AtlasDraftHistory PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasDraftHistory original = result;
          result = new AtlasDraftHistory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AtlasDraftHistory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance instead of clearing fields one by one. The next
      /// mutation then copies that empty instance.
      /// </summary>
      public override Builder Clear() {
        result = AtlasDraftHistory.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A result still being edited is copied, so
      /// the two builders cannot affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AtlasDraftHistory DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasDraftHistory.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Once marked read-only, any further mutation on this
      /// builder copies first, so the returned message is not changed by later builder calls.
      /// </summary>
      public override AtlasDraftHistory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AtlasDraftHistory) {
          return MergeFrom((AtlasDraftHistory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalar fields in other overwrite this builder's values. When is combined through
      /// MergeWhen. Absent fields leave existing values unchanged. The default instance is a no-op.
      /// </summary>
      public override Builder MergeFrom(AtlasDraftHistory other) {
        if (other == global::PegasusUtil.AtlasDraftHistory.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDeckId) {
          DeckId = other.DeckId;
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
        if (other.HasData3) {
          Data3 = other.Data3;
        }
        if (other.HasData4) {
          Data4 = other.Data4;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the input ends or an end-group tag appears. If the same scalar
      /// field appears twice, the later value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. The name is
          // mapped to its numeric tag through the sorted tables, and names not in the table are
          // skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasDraftHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasDraftHistoryFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that has no name cannot be decoded, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of an enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // For example, the bytes 0x08 0x2A give tag 8 (field 1, varint) followed by the
              // value 42, so DeckId becomes 42. The flag takes the read call's return value.
              result.hasDeckId = input.ReadUInt64(ref result.deckId_);
              break;
            }
            case 16: {
              result.hasAction = input.ReadInt32(ref result.action_);
              break;
            }
            case 26: {
              // If When is already set, the new bytes are merged into a copy of it rather than
              // replacing it. This means repeated occurrences of field 3 combine field by field.
              global::PegasusShared.Date.Builder subBuilder = global::PegasusShared.Date.CreateBuilder();
              if (result.hasWhen) {
                subBuilder.MergeFrom(When);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
            case 48: {
              result.hasData3 = input.ReadInt64(ref result.data3_);
              break;
            }
            case 56: {
              result.hasData4 = input.ReadInt64(ref result.data4_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's getters read from result without calling PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasDeckId {
        get { return result.hasDeckId; }
      }
      /// <summary>
      /// ulong is not CLS-compliant, which is why this attribute is needed on the unsigned DeckId
      /// members.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong DeckId {
        get { return result.DeckId; }
        set { SetDeckId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetDeckId(ulong value) {
        PrepareBuilder();
        result.hasDeckId = true;
        result.deckId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and resets the value to zero. This makes the field look unset to WriteTo,
      /// Equals and GetHashCode.
      /// </summary>
      public Builder ClearDeckId() {
        PrepareBuilder();
        result.hasDeckId = false;
        result.deckId_ = 0UL;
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
      /// <summary>
      /// Null is rejected. To remove When, use ClearWhen instead.
      /// </summary>
      public Builder SetWhen(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWhen = true;
        result.when_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder at this moment. Later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetWhen(global::PegasusShared.Date.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWhen = true;
        result.when_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// A real existing Date is merged with value field by field. If When is unset or holds the
      /// default instance, value is simply stored. In both cases When is marked present afterwards.
      /// </summary>
      public Builder MergeWhen(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWhen &&
            result.when_ != global::PegasusShared.Date.DefaultInstance) {
            result.when_ = global::PegasusShared.Date.CreateBuilder(result.when_).MergeFrom(value).BuildPartial();
        } else {
          result.when_ = value;
        }
        result.hasWhen = true;
        return this;
      }
      /// <summary>
      /// Clearing When sets the value to null, so the When getter returns Date.DefaultInstance
      /// again.
      /// </summary>
      public Builder ClearWhen() {
        PrepareBuilder();
        result.hasWhen = false;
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
      /// <summary>
      /// Data1 through Data4 follow the same pattern. Set marks the field present and stores the
      /// value, while Clear drops the flag and restores 0.
      /// </summary>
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
      
      public bool HasData3 {
        get { return result.hasData3; }
      }
      public long Data3 {
        get { return result.Data3; }
        set { SetData3(value); }
      }
      public Builder SetData3(long value) {
        PrepareBuilder();
        result.hasData3 = true;
        result.data3_ = value;
        return this;
      }
      public Builder ClearData3() {
        // Dropping the flag is what removes Data3 from output. The zero value alone would still be
        // written if the flag stayed true.
        PrepareBuilder();
        result.hasData3 = false;
        result.data3_ = 0L;
        return this;
      }
      
      public bool HasData4 {
        get { return result.hasData4; }
      }
      public long Data4 {
        get { return result.Data4; }
        set { SetData4(value); }
      }
      public Builder SetData4(long value) {
        PrepareBuilder();
        result.hasData4 = true;
        result.data4_ = value;
        return this;
      }
      public Builder ClearData4() {
        // As with the other Clear methods, PrepareBuilder runs first so that a shared or already
        // built instance is never modified.
        PrepareBuilder();
        result.hasData4 = false;
        result.data4_ = 0L;
        return this;
      }
    }
  }
  
}
#endregion


#pragma warning restore 1591
