/*
 * Holds a list of card-back integers and a list of nested history messages, and converts them to
 * and from the protocol buffer wire format. A built instance has its lists frozen, so changes go
 * through the nested Builder. The Builder shares a frozen message until the first change, then
 * PrepareBuilder copies it and later changes work on that private copy. Every ParseFrom starts
 * from a fresh Builder, whose MergeFrom appends decoded values before BuildParsed finishes the
 * message. WriteTo emits field 1 and field 2 only when their lists are non-empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class AtlasCardBacks : pb::GeneratedMessageLite<AtlasCardBacks, AtlasCardBacks.Builder> {
    /// <summary>
    /// Frozen shared empty message; builders start from it and Clear returns to it, so it must
    /// never be mutated.
    /// </summary>
    private static readonly AtlasCardBacks defaultInstance = new AtlasCardBacks().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom binary-searches it; each name's index matches its
    /// tag in the next array, e.g. "history" at index 1 maps to tag 18.
    /// </summary>
    private static readonly string[] _atlasCardBacksFieldNames = new string[] { "card_backs", "history" };
    /// <summary>
    /// Tag is field number shifted left 3 plus wire type: 1&lt;&lt;3|0 = 8 (varint) and
    /// 2&lt;&lt;3|2 = 18 (length-delimited).
    /// </summary>
    private static readonly uint[] _atlasCardBacksFieldTags = new uint[] { 8, 18 };
    public static AtlasCardBacks DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AtlasCardBacks DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AtlasCardBacks ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Private, so new instances come only from the default instance and from Builder.
    /// </summary>
    private AtlasCardBacks() { }
    
    public const int CardBacksFieldNumber = 1;
    private pbc::PopsicleList<int> cardBacks_ = new pbc::PopsicleList<int>();
    public scg::IList<int> CardBacksList {
      // Wrapped read-only so callers cannot edit the message's integers through this list.
      get { return pbc::Lists.AsReadOnly(cardBacks_); }
    }
    public int CardBacksCount {
      get { return cardBacks_.Count; }
    }
    public int GetCardBacks(int index) {
      return cardBacks_[index];
    }
    
    public const int HistoryFieldNumber = 2;
    private pbc::PopsicleList<global::PegasusUtil.AtlasCardBackHistory> history_ = new pbc::PopsicleList<global::PegasusUtil.AtlasCardBackHistory>();
    public scg::IList<global::PegasusUtil.AtlasCardBackHistory> HistoryList {
      get { return history_; }
    }
    public int HistoryCount {
      get { return history_.Count; }
    }
    public global::PegasusUtil.AtlasCardBackHistory GetHistory(int index) {
      return history_[index];
    }

    /// <summary>
    /// Integers need no check, so only history entries are checked; an empty history list counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (AtlasCardBackHistory element in HistoryList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _atlasCardBacksFieldNames;
      if (cardBacks_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], cardBacks_);
      }
      if (history_.Count > 0) {
        output.WriteMessageArray<global::PegasusUtil.AtlasCardBackHistory>(2, field_names[1], history_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize replaces it, and later reads
    /// return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in CardBacksList) {
            // Adds each value's varint length, e.g. 1 takes one byte and 300 takes two.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element, since tag 8 fits in one byte and each value carries its
          // own tag; for [1, 300] the total is 3 + 2 = 5 bytes.
          size += 1 * cardBacks_.Count;
        }
        foreach (global::PegasusUtil.AtlasCardBackHistory element in HistoryList) {
          // The computed size covers the tag, the length prefix and the nested message body.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
    	// Null and objects of other types are unequal; lists must match element by element in the
    	// same order.
    	AtlasCardBacks other = obj as AtlasCardBacks;
      if (other == null) return false;
      if (cardBacks_.Count != other.cardBacks_.Count) return false;
      for (int i = 0; i < cardBacks_.Count; i++) {
        if (!cardBacks_[i].Equals(other.cardBacks_[i])) return false;
      }
      if (history_.Count != other.history_.Count) return false;
      for (int i = 0; i < history_.Count; i++) {
        if (!history_[i].Equals(other.history_[i])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    	PrintField("card_backs", cardBacks_, writer);
    	PrintField("history", history_, writer);
    }
    
    public static AtlasCardBacks ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can be read one after another from one
    /// stream.
    /// </summary>
    public static AtlasCardBacks ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasCardBacks ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasCardBacks ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
		/// <summary>
		/// Freezes both lists and returns this so it can be chained after construction or in
		/// BuildPartial.
		/// </summary>
		private AtlasCardBacks MakeReadOnly() {
      cardBacks_.MakeReadOnly();
      history_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasCardBacks prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<AtlasCardBacks, Builder> {
      private bool resultIsReadOnly;
      private AtlasCardBacks result;
      
      public Builder() {
        // Starts from the shared default, marked read-only so the first change copies it rather
        // than mutating it.
        result = AtlasCardBacks.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it on the first change.
      /// </summary>
      internal Builder(AtlasCardBacks cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step used before every mutation. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder again; without that order the call would recurse
      /// endlessly.
      /// </summary>
      private AtlasCardBacks PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasCardBacks original = result;
          result = new AtlasCardBacks();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so base-class code always gets a mutable instance.
      /// </summary>
      protected override AtlasCardBacks MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops all content by pointing back at the shared default instead of emptying the lists.
        result = AtlasCardBacks.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is copied so the clone
        // and this builder don't change each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AtlasCardBacks DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasCardBacks.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks the builder read-only, so later builder calls copy first and
      /// the returned message stays unchanged.
      /// </summary>
      public override AtlasCardBacks BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AtlasCardBacks) {
          return MergeFrom((AtlasCardBacks) other);
        } else {
          // Messages of other types are handed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: a builder holding [3] merged with [5, 7] ends with [3, 5,
      /// 7].
      /// </summary>
      public override Builder MergeFrom(AtlasCardBacks other) {
        // Reference check only; skips the copy when merging the shared empty default, while other
        // empty messages still go through PrepareBuilder.
        if (other == global::PegasusUtil.AtlasCardBacks.DefaultInstance) return this;
        PrepareBuilder();
        if (other.cardBacks_.Count != 0) {
          result.cardBacks_.Add(other.cardBacks_);
        }
        if (other.history_.Count != 0) {
          result.history_.Add(other.history_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes a private copy first, so decoded values are appended to existing content.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field is identified by name; the name is mapped to
          // its tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasCardBacksFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasCardBacksFieldTags[field_ordinal];
            else {
              // Unknown names are skipped and reading continues with the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is invalid and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1 in packed form (length-delimited), while 8 is one unpacked varint,
            // so both encodings are accepted.
            case 10:
            case 8: {
              input.ReadInt32Array(tag, field_name, result.cardBacks_);
              break;
            }
            case 18: {
              // Each history entry is decoded with the history type's default instance as
              // prototype and appended.
              input.ReadMessageArray(tag, field_name, result.history_, global::PegasusUtil.AtlasCardBackHistory.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's own backing list after ensuring a private copy, so edits through it
      /// go straight into the result.
      /// </summary>
      public pbc::IPopsicleList<int> CardBacksList {
        get { return PrepareBuilder().cardBacks_; }
      }
      public int CardBacksCount {
        // Reads need no copy, so this and GetCardBacks use result directly.
        get { return result.CardBacksCount; }
      }
      public int GetCardBacks(int index) {
        return result.GetCardBacks(index);
      }
      /// <summary>
      /// Replaces an existing entry; it doesn't grow the list.
      /// </summary>
      public Builder SetCardBacks(int index, int value) {
        PrepareBuilder();
        result.cardBacks_[index] = value;
        return this;
      }
      public Builder AddCardBacks(int value) {
        PrepareBuilder();
        result.cardBacks_.Add(value);
        return this;
      }
      public Builder AddRangeCardBacks(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.cardBacks_.Add(values);
        return this;
      }
      public Builder ClearCardBacks() {
        PrepareBuilder();
        result.cardBacks_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::PegasusUtil.AtlasCardBackHistory> HistoryList {
        get { return PrepareBuilder().history_; }
      }
      public int HistoryCount {
        get { return result.HistoryCount; }
      }
      public global::PegasusUtil.AtlasCardBackHistory GetHistory(int index) {
        return result.GetHistory(index);
      }
      public Builder SetHistory(int index, global::PegasusUtil.AtlasCardBackHistory value) {
        // The null check runs before PrepareBuilder, so a rejected value doesn't trigger a copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_[index] = value;
        return this;
      }
      public Builder SetHistory(int index, global::PegasusUtil.AtlasCardBackHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at call time and its built message is stored.
        result.history_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHistory(global::PegasusUtil.AtlasCardBackHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_.Add(value);
        return this;
      }
      public Builder AddHistory(global::PegasusUtil.AtlasCardBackHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.history_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeHistory(scg::IEnumerable<global::PegasusUtil.AtlasCardBackHistory> values) {
        PrepareBuilder();
        result.history_.Add(values);
        return this;
      }
      public Builder ClearHistory() {
        PrepareBuilder();
        result.history_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading this static field runs PegasusUtillite's static initializer before this type is
    /// first used; the comparison result is discarded.
    /// </summary>
    static AtlasCardBacks() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 112,
      }
      
    }
    
  }
  
  #endregion
  
}

#endregion Designer generated code
