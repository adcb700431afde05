/*
 * Defines a protocol-buffers message holding five optional nested DraftRewardBag fields, numbered
 * 1 to 5, each with a has-flag that records whether it was set. Instances are produced by the
 * nested Builder, which shares a read-only result and copies it into a private one only before the
 * first change (PrepareBuilder); BuildPartial then hands that object out and marks it shared
 * again. The static ParseFrom overloads create a builder, feed it the input through MergeFrom and
 * finish with BuildParsed. WriteTo, SerializedSize, Equals and GetHashCode look only at fields
 * whose has-flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  /// <summary>
  /// Message type with one field-number constant, one has-flag, one backing field and two accessors
  /// per bag; the same five-way pattern repeats in every method below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DraftRewardChest : pb::GeneratedMessageLite<DraftRewardChest, DraftRewardChest.Builder> {
    /// <summary>
    /// Private so that new instances come only from this class itself, that is the default instance
    /// and the Builder.
    /// </summary>
    private DraftRewardChest() { }
    /// <summary>
    /// Wire field number of the first bag; its tag 10 in _draftRewardChestFieldTags is this number
    /// shifted left by three and ORed with wire type 2, so 1*8+2=10.
    /// </summary>
    public const int Bag1FieldNumber = 1;
    private bool hasBag1;
    private global::PegasusUtil.DraftRewardBag bag1_;
    public bool HasBag1 {
      get { return hasBag1; }
    }
    public global::PegasusUtil.DraftRewardBag Bag1 {
      // An unset or cleared bag reads as DraftRewardBag.DefaultInstance, never null, so callers
      // must use HasBag1 to tell "absent" from "empty".
      get { return bag1_ ?? global::PegasusUtil.DraftRewardBag.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 2, tag 2*8+2=18; same pattern as Bag1.
    /// </summary>
    public const int Bag2FieldNumber = 2;
    private bool hasBag2;
    private global::PegasusUtil.DraftRewardBag bag2_;
    public bool HasBag2 {
      get { return hasBag2; }
    }
    public global::PegasusUtil.DraftRewardBag Bag2 {
      get { return bag2_ ?? global::PegasusUtil.DraftRewardBag.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 3, tag 26; same pattern as Bag1.
    /// </summary>
    public const int Bag3FieldNumber = 3;
    private bool hasBag3;
    private global::PegasusUtil.DraftRewardBag bag3_;
    public bool HasBag3 {
      get { return hasBag3; }
    }
    public global::PegasusUtil.DraftRewardBag Bag3 {
      get { return bag3_ ?? global::PegasusUtil.DraftRewardBag.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 4, tag 34; same pattern as Bag1.
    /// </summary>
    public const int Bag4FieldNumber = 4;
    private bool hasBag4;
    private global::PegasusUtil.DraftRewardBag bag4_;
    public bool HasBag4 {
      get { return hasBag4; }
    }
    public global::PegasusUtil.DraftRewardBag Bag4 {
      get { return bag4_ ?? global::PegasusUtil.DraftRewardBag.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 5, tag 42; same pattern as Bag1.
    /// </summary>
    public const int Bag5FieldNumber = 5;
    private bool hasBag5;
    private global::PegasusUtil.DraftRewardBag bag5_;
    public bool HasBag5 {
      get { return hasBag5; }
    }
    public global::PegasusUtil.DraftRewardBag Bag5 {
      get { return bag5_ ?? global::PegasusUtil.DraftRewardBag.DefaultInstance; }
    }
    
    /// <summary>
    /// Absent bags are skipped, so a message with no bags set is initialized; a present bag that is
    /// itself not initialized makes the whole message report false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasBag1) {
          if (!Bag1.IsInitialized) return false;
        }
        if (HasBag2) {
          if (!Bag2.IsInitialized) return false;
        }
        if (HasBag3) {
          if (!Bag3.IsInitialized) return false;
        }
        if (HasBag4) {
          if (!Bag4.IsInitialized) return false;
        }
        if (HasBag5) {
          if (!Bag5.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Index i of the name table holds the name of field i+1, so field_names[0] is "bag1"; each
      // write passes both the number and the name.
      string[] field_names = _draftRewardChestFieldNames;
      if (hasBag1) {
        output.WriteMessage(1, field_names[0], Bag1);
      }
      if (hasBag2) {
        output.WriteMessage(2, field_names[1], Bag2);
      }
      if (hasBag3) {
        output.WriteMessage(3, field_names[2], Bag3);
      }
      if (hasBag4) {
        output.WriteMessage(4, field_names[3], Bag4);
      }
      if (hasBag5) {
        output.WriteMessage(5, field_names[4], Bag5);
      }
    }
    
    /// <summary>
    /// Result is cached in memoizedSerializedSize, with -1 meaning not yet computed; this relies on
    /// a built message not changing afterwards, since the builder copies before any further edit.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBag1) {
          // ComputeMessageSize counts the tag, the length prefix and the nested body; for example,
          // a bag whose body is 3 bytes costs 1 tag byte + 1 length byte + 3 = 5 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Bag1);
        }
        if (hasBag2) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Bag2);
        }
        if (hasBag3) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Bag3);
        }
        if (hasBag4) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Bag4);
        }
        if (hasBag5) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Bag5);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present bag; XOR ignores order, so the hash
      // does not depend on which slot a given bag sits in, and absent bags contribute nothing.
      int hash = GetType().GetHashCode();
      if (hasBag1) hash ^= bag1_.GetHashCode();
      if (hasBag2) hash ^= bag2_.GetHashCode();
      if (hasBag3) hash ^= bag3_.GetHashCode();
      if (hasBag4) hash ^= bag4_.GetHashCode();
      if (hasBag5) hash ^= bag5_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DraftRewardChest other = obj as DraftRewardChest;
      if (other == null) return false;
      // Two messages match only if each field is present in both or absent in both, and present
      // bags are equal; the stored value of an absent field is never compared, matching
      // GetHashCode.
      if (hasBag1 != other.hasBag1 || (hasBag1 && !bag1_.Equals(other.bag1_))) return false;
      if (hasBag2 != other.hasBag2 || (hasBag2 && !bag2_.Equals(other.bag2_))) return false;
      if (hasBag3 != other.hasBag3 || (hasBag3 && !bag3_.Equals(other.bag3_))) return false;
      if (hasBag4 != other.hasBag4 || (hasBag4 && !bag4_.Equals(other.bag4_))) return false;
      if (hasBag5 != other.hasBag5 || (hasBag5 && !bag5_.Equals(other.bag5_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Hands each raw field with its has-flag to PrintField in field-number order.
      PrintField("bag1", hasBag1, bag1_, writer);
      PrintField("bag2", hasBag2, bag2_, writer);
      PrintField("bag3", hasBag3, bag3_, writer);
      PrintField("bag4", hasBag4, bag4_, writer);
      PrintField("bag5", hasBag5, bag5_, writer);
    }
    
    public static DraftRewardChest ParseFrom(pb::ByteString data) {
      // The cast to Builder is needed because these byte, ByteString and Stream MergeFrom
      // overloads are inherited from the base builder, while the ICodedInputStream overloads
      // further down are declared on Builder and already return it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DraftRewardChest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DraftRewardChest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DraftRewardChest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DraftRewardChest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DraftRewardChest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }    public static DraftRewardChest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DraftRewardChest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Parses straight from a coded stream through Builder.MergeFrom(ICodedInputStream), which
    /// reads tags until the stream reports no more.
    /// </summary>
    public static DraftRewardChest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DraftRewardChest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's resultIsReadOnly flag,
    /// not by anything on the message.
    /// </summary>
    private DraftRewardChest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance unchanged and copies it only when it is first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DraftRewardChest prototype) {
      return new Builder(prototype);
    }
    
    protected override DraftRewardChest ThisMessage {
      get { return this; }
    }
    
    public override DraftRewardChest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    
    public static DraftRewardChest DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Shared empty message with every has-flag false; new builders start from it, and
    /// Builder.MergeFrom returns early when handed this exact reference.
    /// </summary>
    private static readonly DraftRewardChest defaultInstance = new DraftRewardChest().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom finds field names in it with
    /// Array.BinarySearch; it is parallel to _draftRewardChestFieldTags.
    /// </summary>
    private static readonly string[] _draftRewardChestFieldNames = new string[] { "bag1", "bag2", "bag3", "bag4", "bag5" };
    /// <summary>
    /// Tag for each name at the same index, used to turn a field name read from the stream into the
    /// tag the switch in MergeFrom expects.
    /// </summary>
    private static readonly uint[] _draftRewardChestFieldTags = new uint[] { 10, 18, 26, 34, 42 };
    /// <summary>
    /// -1 marks the serialized size as not yet computed; SerializedSize replaces it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    static DraftRewardChest() {
      // Reading PegasusUtillite.Descriptor runs that type's static initializer before this class
      // is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    /// <summary>Builder for <c>PegasusUtil.DraftRewardChest</c></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<DraftRewardChest, Builder> {
      /// <summary>
      /// Returns the concrete builder so the inherited fluent methods can return Builder.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// When true, result may be shared with built messages, other builders or the default
      /// instance, and must be copied before any field is written.
      /// </summary>
      private bool resultIsReadOnly;
      private DraftRewardChest result;
      
      public Builder() {
        // Starts by sharing the default instance; nothing is allocated until the first change.
        result = DraftRewardChest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DraftRewardChest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) so that the nested PrepareBuilder call inside MergeFrom does not copy
      /// again; in the fresh copy no bag is set yet, so each MergeBagN simply stores the original's
      /// bag reference.
      /// </summary>
      private DraftRewardChest PrepareBuilder() {
        if (resultIsReadOnly) {
          DraftRewardChest original = result;
          result = new DraftRewardChest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Accessing the message being built forces a private copy, since base-class code may write
      /// to it.
      /// </summary>
      protected override DraftRewardChest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by sharing the default instance again rather than clearing fields one by one.
        result = DraftRewardChest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a private one is copied into a new
        // builder so the two never write to the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DraftRewardChest DefaultInstanceForType {
        get { return global::PegasusUtil.DraftRewardChest.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only means later edits on this
      /// builder copy first instead of changing the message already handed out, and a second call
      /// without edits returns the same instance.
      /// </summary>
      public override DraftRewardChest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Same-type messages take the field-by-field merge below; any other message type goes to
        // the base implementation.
        if (other is DraftRewardChest) {
          return MergeFrom((DraftRewardChest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DraftRewardChest other) {
        // Nothing is set on the default instance, so merging it is skipped by a reference check.
        if (other == global::PegasusUtil.DraftRewardChest.DefaultInstance) return this;
        PrepareBuilder();
        // Only bags present in other are merged; bags absent there keep this builder's current
        // values, and present ones are merged into existing bags rather than replacing them.
        if (other.HasBag1) {
          MergeBag1(other.Bag1);
        }
        if (other.HasBag2) {
          MergeBag2(other.Bag2);
        }
        if (other.HasBag3) {
          MergeBag3(other.Bag3);
        }
        if (other.HasBag4) {
          MergeBag4(other.Bag4);
        }
        if (other.HasBag5) {
          MergeBag5(other.Bag5);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Without a registry, extensions cannot be recognized and end up in ParseUnknownField.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads tag by tag until ReadTag returns false; a stream can give a zero tag with a field
        // name instead of a number, which is turned into the matching tag here or skipped as
        // unknown.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_draftRewardChestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _draftRewardChestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no usable name is not a valid field, so parsing stops with
              // InvalidTag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group and its body is
              // finished, so control returns to the caller's reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized tags are handed to ParseUnknownField rather than raising an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If bag 1 is already present, the sub-builder is seeded with it so that a repeated
              // occurrence of the field merges into the earlier value instead of replacing it;
              // assigning Bag1 then sets the has-flag through SetBag1.
              global::PegasusUtil.DraftRewardBag.Builder subBuilder = global::PegasusUtil.DraftRewardBag.CreateBuilder();
              if (result.hasBag1) {
                subBuilder.MergeFrom(Bag1);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag1 = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Same merge-on-repeat handling as tag 10, for field 2.
              global::PegasusUtil.DraftRewardBag.Builder subBuilder = global::PegasusUtil.DraftRewardBag.CreateBuilder();
              if (result.hasBag2) {
                subBuilder.MergeFrom(Bag2);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag2 = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same merge-on-repeat handling as tag 10, for field 3.
              global::PegasusUtil.DraftRewardBag.Builder subBuilder = global::PegasusUtil.DraftRewardBag.CreateBuilder();
              if (result.hasBag3) {
                subBuilder.MergeFrom(Bag3);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag3 = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same merge-on-repeat handling as tag 10, for field 4.
              global::PegasusUtil.DraftRewardBag.Builder subBuilder = global::PegasusUtil.DraftRewardBag.CreateBuilder();
              if (result.hasBag4) {
                subBuilder.MergeFrom(Bag4);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag4 = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Same merge-on-repeat handling as tag 10, for field 5.
              global::PegasusUtil.DraftRewardBag.Builder subBuilder = global::PegasusUtil.DraftRewardBag.CreateBuilder();
              if (result.hasBag5) {
                subBuilder.MergeFrom(Bag5);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Bag5 = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBag1 {
        get { return result.hasBag1; }
      }
      public global::PegasusUtil.DraftRewardBag Bag1 {
        // Reads through to result, so an unset bag reads as the default instance.
        get { return result.Bag1; }
        set { SetBag1(value); }
      }
      /// <summary>
      /// Rejects null and replaces any existing bag outright without merging.
      /// </summary>
      public Builder SetBag1(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag1 = true;
        result.bag1_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build() rather than the builder itself.
      /// </summary>
      public Builder SetBag1(global::PegasusUtil.DraftRewardBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag1 = true;
        result.bag1_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default bag is already present, the two are combined through a DraftRewardBag
      /// builder; otherwise value is stored directly. For example, after
      /// SetBag1(DraftRewardBag.DefaultInstance), a later MergeBag1(x) just stores x.
      /// </summary>
      public Builder MergeBag1(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag1 &&
            result.bag1_ != global::PegasusUtil.DraftRewardBag.DefaultInstance) {
            result.bag1_ = global::PegasusUtil.DraftRewardBag.CreateBuilder(result.bag1_).MergeFrom(value).BuildPartial();
        } else {
          result.bag1_ = value;
        }
        result.hasBag1 = true;
        return this;
      }
      /// <summary>
      /// Clearing the flag and nulling the field makes Bag1 read as the default instance again and
      /// drops the field from output, equality and hashing.
      /// </summary>
      public Builder ClearBag1() {
        PrepareBuilder();
        result.hasBag1 = false;
        result.bag1_ = null;
        return this;
      }
      
      /// <summary>
      /// Bag2 accessors and mutators follow exactly the Bag1 rules, using field 2.
      /// </summary>
      public bool HasBag2 {
        get { return result.hasBag2; }
      }
      public global::PegasusUtil.DraftRewardBag Bag2 {
        get { return result.Bag2; }
        set { SetBag2(value); }
      }
      public Builder SetBag2(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag2 = true;
        result.bag2_ = value;
        return this;
      }
      public Builder SetBag2(global::PegasusUtil.DraftRewardBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag2 = true;
        result.bag2_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default bag 2, otherwise stores value.
      /// </summary>
      public Builder MergeBag2(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag2 &&
            result.bag2_ != global::PegasusUtil.DraftRewardBag.DefaultInstance) {
            result.bag2_ = global::PegasusUtil.DraftRewardBag.CreateBuilder(result.bag2_).MergeFrom(value).BuildPartial();
        } else {
          result.bag2_ = value;
        }
        result.hasBag2 = true;
        return this;
      }
      /// <summary>
      /// Bag2 then reads as the default instance and is left out of serialization.
      /// </summary>
      public Builder ClearBag2() {
        PrepareBuilder();
        result.hasBag2 = false;
        result.bag2_ = null;
        return this;
      }
      
      /// <summary>
      /// Bag3 accessors and mutators follow the Bag1 rules, using field 3.
      /// </summary>
      public bool HasBag3 {
        get { return result.hasBag3; }
      }
      public global::PegasusUtil.DraftRewardBag Bag3 {
        get { return result.Bag3; }
        set { SetBag3(value); }
      }
      public Builder SetBag3(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag3 = true;
        result.bag3_ = value;
        return this;
      }
      public Builder SetBag3(global::PegasusUtil.DraftRewardBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag3 = true;
        result.bag3_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default bag 3, otherwise stores value.
      /// </summary>
      public Builder MergeBag3(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag3 &&
            result.bag3_ != global::PegasusUtil.DraftRewardBag.DefaultInstance) {
            result.bag3_ = global::PegasusUtil.DraftRewardBag.CreateBuilder(result.bag3_).MergeFrom(value).BuildPartial();
        } else {
          result.bag3_ = value;
        }
        result.hasBag3 = true;
        return this;
      }
      /// <summary>
      /// Bag3 then reads as the default instance and is left out of serialization.
      /// </summary>
      public Builder ClearBag3() {
        PrepareBuilder();
        result.hasBag3 = false;
        result.bag3_ = null;
        return this;
      }
      
      /// <summary>
      /// Bag4 accessors and mutators follow the Bag1 rules, using field 4.
      /// </summary>
      public bool HasBag4 {
        get { return result.hasBag4; }
      }
      public global::PegasusUtil.DraftRewardBag Bag4 {
        get { return result.Bag4; }
        set { SetBag4(value); }
      }
      public Builder SetBag4(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag4 = true;
        result.bag4_ = value;
        return this;
      }
      public Builder SetBag4(global::PegasusUtil.DraftRewardBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag4 = true;
        result.bag4_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default bag 4, otherwise stores value.
      /// </summary>
      public Builder MergeBag4(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag4 &&
            result.bag4_ != global::PegasusUtil.DraftRewardBag.DefaultInstance) {
            result.bag4_ = global::PegasusUtil.DraftRewardBag.CreateBuilder(result.bag4_).MergeFrom(value).BuildPartial();
        } else {
          result.bag4_ = value;
        }
        result.hasBag4 = true;
        return this;
      }
      /// <summary>
      /// Bag4 then reads as the default instance and is left out of serialization.
      /// </summary>
      public Builder ClearBag4() {
        PrepareBuilder();
        result.hasBag4 = false;
        result.bag4_ = null;
        return this;
      }
      
      /// <summary>
      /// Bag5 accessors and mutators follow the Bag1 rules, using field 5.
      /// </summary>
      public bool HasBag5 {
        get { return result.hasBag5; }
      }
      public global::PegasusUtil.DraftRewardBag Bag5 {
        get { return result.Bag5; }
        set { SetBag5(value); }
      }
      public Builder SetBag5(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBag5 = true;
        result.bag5_ = value;
        return this;
      }
      public Builder SetBag5(global::PegasusUtil.DraftRewardBag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBag5 = true;
        result.bag5_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default bag 5, otherwise stores value.
      /// </summary>
      public Builder MergeBag5(global::PegasusUtil.DraftRewardBag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBag5 &&
            result.bag5_ != global::PegasusUtil.DraftRewardBag.DefaultInstance) {
            result.bag5_ = global::PegasusUtil.DraftRewardBag.CreateBuilder(result.bag5_).MergeFrom(value).BuildPartial();
        } else {
          result.bag5_ = value;
        }
        result.hasBag5 = true;
        return this;
      }
      /// <summary>
      /// Bag5 then reads as the default instance and is left out of serialization.
      /// </summary>
      public Builder ClearBag5() {
        PrepareBuilder();
        result.hasBag5 = false;
        result.bag5_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
