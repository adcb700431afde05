/*
 * Holds one card-back message with two fields: a default card back (field 1), whose presence is
 * tracked separately, and an ordered list of card backs (field 2). A built message is meant to
 * stay fixed: its list is frozen, and all changes go through Builder. Builder shares a frozen
 * message until its first write, and then copies it into a fresh instance (copy-on-write). Every
 * ParseFrom overload creates a builder, merges the input into it, and calls BuildParsed. WriteTo
 * and SerializedSize turn the message back into bytes, and the byte size is cached after it is
 * first computed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class CardBacks : pb::GeneratedMessageLite<CardBacks, CardBacks.Builder> {
    private CardBacks() { }
    /// <summary>
    /// Frozen when the type is set up, so every new Builder can point at this one shared empty
    /// instance without copying it.
    /// </summary>
    private static readonly CardBacks defaultInstance = new CardBacks().MakeReadOnly();
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CardBacks DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override CardBacks ThisMessage {
      get { return this; }
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 236,
        System = 0,
      }
      
    }
    #endregion
    
    public const int DefaultCardBackFieldNumber = 1;
    private bool hasDefaultCardBack;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public bool HasDefaultCardBack {
      get { return hasDefaultCardBack; }
    }
    
    private int defaultCardBack_;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int DefaultCardBack {
      get { return defaultCardBack_; }
    }
    
    public const int CardBacks_FieldNumber = 2;
    /// <summary>
    /// Stays writable while a Builder fills it, and MakeReadOnly freezes it once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<int> cardBacks_ = new pbc::PopsicleList<int>();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public scg::IList<int> CardBacks_List {
      // Returns a read-only view, so callers cannot change the list of a built message through
      // this property.
      get { return pbc::Lists.AsReadOnly(cardBacks_); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int CardBacks_Count {
      get { return cardBacks_.Count; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int GetCardBacks_(int index) {
      return cardBacks_[index];
    }
    
    public override bool IsInitialized {
      get {
        // Only the default card back is required, so a message whose list is empty still counts as
        // initialized, but one without field 1 does not.
        if (!hasDefaultCardBack) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _cardBacksFieldNames;
      if (hasDefaultCardBack) {
        // The field name array is sorted by name, so index 1 holds "default_card_back" and index 0
        // holds "card_backs".
        output.WriteInt32(1, field_names[1], DefaultCardBack);
      }
      if (cardBacks_.Count > 0) {
        // Writes each element under its own tag rather than as one packed block, and
        // SerializedSize counts a one-byte tag per element to match.
        output.WriteInt32Array(2, field_names[0], cardBacks_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, and any other value is returned as it is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDefaultCardBack) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, DefaultCardBack);
        }
        {
          int dataSize = 0;
          foreach (int element in CardBacks_List) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Worked example: default card back 7 with list {5, 300} gives 1+1 for field 1, then 1+2
          // bytes of varints plus 2 tag bytes for the list, 7 bytes in all. A negative element
          // takes 10 varint bytes.
          size += 1 * cardBacks_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      CardBacks other = obj as CardBacks;
      if (other == null) return false;
      // The values are compared only when both sides have field 1 set, so an unset field with a
      // leftover value never causes a mismatch.
      if (hasDefaultCardBack != other.hasDefaultCardBack || (hasDefaultCardBack && !defaultCardBack_.Equals(other.defaultCardBack_))) return false;
      // List order matters: {1,2} and {2,1} are not equal.
      if(cardBacks_.Count != other.cardBacks_.Count) return false;
      for (int ix=0; ix < cardBacks_.Count; ix++)
        if(!cardBacks_[ix].Equals(other.cardBacks_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("default_card_back", hasDefaultCardBack, defaultCardBack_, writer);
      PrintField("card_backs", cardBacks_, writer);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a varint length prefix first and merge only that many bytes, so
      // several messages can be read one after another from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static CardBacks ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the list, since the scalar fields have no setter outside Builder, and returns
    /// the same instance so it can be used inline.
    /// </summary>
    private CardBacks MakeReadOnly() {
      cardBacks_.MakeReadOnly();
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static Builder CreateBuilder(CardBacks prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<CardBacks, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      /// <summary>
      /// Can be a shared frozen message, as resultIsReadOnly records, and must not be written to
      /// until PrepareBuilder has replaced it.
      /// </summary>
      private CardBacks result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CardBacks cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step, which every mutator calls first. The inner MergeFrom calls
      /// PrepareBuilder again, but the flag is already false by then, so it does not recurse. When
      /// the original is the default instance, MergeFrom returns at once and the fresh instance
      /// stays empty.
      /// </summary>
      private CardBacks PrepareBuilder() {
        if (resultIsReadOnly) {
          CardBacks original = result;
          result = new CardBacks();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CardBacks MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than emptying it, so messages already returned by
      /// BuildPartial are not changed.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared as it is, but a result still being edited is copied so that
      /// the two builders do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CardBacks DefaultInstanceForType {
        get { return global::PegasusUtil.CardBacks.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes any later edit through
      /// this builder copy it first, so the message returned here stays the same.
      /// </summary>
      public override CardBacks BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CardBacks) {
          return MergeFrom((CardBacks) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CardBacks other) {
        // Compares references: merging the shared empty instance is a no-op and avoids an unneeded
        // copy.
        if (other == global::PegasusUtil.CardBacks.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDefaultCardBack) {
          // The scalar is overwritten only when the other message has it set, but list elements
          // are appended, so merging {3} into {1,2} gives {1,2,3}.
          DefaultCardBack = other.DefaultCardBack;
        }
        if (other.cardBacks_.Count != 0) {
          result.cardBacks_.Add(other.cardBacks_);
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
          // Tag 0 with a name comes from input that names its fields. The name is mapped to its
          // tag by binary search, which works only while _cardBacksFieldNames stays sorted by
          // ordinal order and lines up with _cardBacksFieldTags.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cardBacksFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cardBacksFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be matched to any field, so parsing stops with an
              // error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, and any bytes
              // after it are left for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // 8 is field 1 with varint wire type (1<<3|0). The presence flag takes the result
            // returned by ReadInt32.
            case 8: {
              result.hasDefaultCardBack = input.ReadInt32(ref result.defaultCardBack_);
              break;
            }
            // Field 2 is accepted both packed (18, length-delimited) and unpacked (16, varint),
            // and both forms append to the list.
            case 18:
            case 16: {
              input.ReadInt32Array(tag, field_name, result.cardBacks_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without calling PrepareBuilder, so reading a value never
      /// causes a copy.
      /// </summary>
      public bool HasDefaultCardBack {
        get { return result.hasDefaultCardBack; }
      }
      public int DefaultCardBack {
        get { return result.DefaultCardBack; }
        set { SetDefaultCardBack(value); }
      }
      public Builder SetDefaultCardBack(int value) {
        PrepareBuilder();
        result.hasDefaultCardBack = true;
        result.defaultCardBack_ = value;
        return this;
      }
      public Builder ClearDefaultCardBack() {
        PrepareBuilder();
        result.hasDefaultCardBack = false;
        // Resets the value to 0 along with the flag, so it matches a message that never had the
        // field.
        result.defaultCardBack_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> CardBacks_List {
        // Returns the live list after copy-on-write, so edits made through it go straight into the
        // message being built.
        get { return PrepareBuilder().cardBacks_; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public int CardBacks_Count {
        get { return result.CardBacks_Count; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public int GetCardBacks_(int index) {
        return result.GetCardBacks_(index);
      }
      public Builder SetCardBacks_(int index, int value) {
        PrepareBuilder();
        result.cardBacks_[index] = value;
        return this;
      }
      public Builder AddCardBacks_(int value) {
        PrepareBuilder();
        result.cardBacks_.Add(value);
        return this;
      }
      public Builder AddRangeCardBacks_(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.cardBacks_.Add(values);
        return this;
      }
      public Builder ClearCardBacks_() {
        PrepareBuilder();
        result.cardBacks_.Clear();
        return this;
      }
    }
    static CardBacks() {
      // Reading the package descriptor makes PegasusUtillite run its static setup before CardBacks
      // is first used. The comparison result is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    /// <summary>
    /// Must stay sorted by ordinal order for the BinarySearch in MergeFrom. WriteTo also relies on
    /// these positions.
    /// </summary>
    private static readonly string[] _cardBacksFieldNames = new string[] { "card_backs", "default_card_back" };
    /// <summary>
    /// Matches the names above by index: "card_backs" maps to 16 and "default_card_back" to 8.
    /// </summary>
    private static readonly uint[] _cardBacksFieldTags = new uint[] { 16, 8 };
  }
  
}
