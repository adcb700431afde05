/*
 * Defines an immutable four-field message describing a draft run (a 64-bit deck id, a slot, wins
 * and losses) and a Builder that produces it. The message is only read, while every change goes
 * through the Builder. The Builder shares a read-only instance until its first write, then copies
 * it into a private one. Parsing runs through the Builder: each ParseFrom overload creates a
 * builder, merges the input into it field by field, and finishes with BuildParsed. Serialization
 * writes only fields whose has-flag is set, and equality, hashing and printing follow the same
 * flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AtlasCurrentDraft : pb::GeneratedMessageLite<AtlasCurrentDraft, AtlasCurrentDraft.Builder> {
    private AtlasCurrentDraft() { }
    /// <summary>
    /// Shared empty message. Builders start from it and merge checks compare against it by
    /// reference, so it must never be mutated.
    /// </summary>
    private static readonly AtlasCurrentDraft defaultInstance = new AtlasCurrentDraft().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search it; the tags array below is
    /// parallel to it, so both must be reordered together.
    /// </summary>
    private static readonly string[] _atlasCurrentDraftFieldNames = new string[] { "deck_id", "losses", "slot", "wins" };
    /// <summary>
    /// Protobuf tag = field number shifted left by 3 plus wire type 0 (varint), e.g. slot is field
    /// 2, giving 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _atlasCurrentDraftFieldTags = new uint[] { 8, 32, 16, 24 };
    
    public const int DeckIdFieldNumber = 1;
    private bool hasDeckId;
    private ulong deckId_;
    
    public const int SlotFieldNumber = 2;
    private bool hasSlot;
    private int slot_;
    
    public const int WinsFieldNumber = 3;
    private bool hasWins;
    private int wins_;
    
    public const int LossesFieldNumber = 4;
    private bool hasLosses;
    private int losses_;
    
    public static AtlasCurrentDraft DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AtlasCurrentDraft DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AtlasCurrentDraft ThisMessage {
      get { return this; }
    }
    
    public bool HasDeckId {
      get { return hasDeckId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong DeckId {
      get { return deckId_; }
    }
    
    public bool HasSlot {
      get { return hasSlot; }
    }
    public int Slot {
      get { return slot_; }
    }
    
    public bool HasWins {
      get { return hasWins; }
    }
    public int Wins {
      get { return wins_; }
    }
    
    public bool HasLosses {
      get { return hasLosses; }
    }
    public int Losses {
      get { return losses_; }
    }
    
    /// <summary>
    /// All four fields are required, so a message missing any one of them (for example one with
    /// only DeckId set) reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDeckId) return false;
        if (!hasSlot) return false;
        if (!hasWins) return false;
        if (!hasLosses) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order; the name indices jump (0, 2, 3, 1) because the names
    /// array is sorted alphabetically rather than by number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _atlasCurrentDraftFieldNames;
      if (hasDeckId) {
        output.WriteUInt64(1, field_names[0], DeckId);
      }
      if (hasSlot) {
        output.WriteInt32(2, field_names[2], Slot);
      }
      if (hasWins) {
        output.WriteInt32(3, field_names[3], Wins);
      }
      if (hasLosses) {
        output.WriteInt32(4, field_names[1], Losses);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; the first read stores the sum, and later reads
    /// return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDeckId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, DeckId);
        }
        if (hasSlot) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Slot);
        }
        if (hasWins) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Wins);
        }
        if (hasLosses) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Losses);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields, matching Equals, which ignores
    /// values behind a cleared flag. XOR lets different messages collide, e.g. wins 3 and losses 1
    /// hash the same as wins 1 and losses 3.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDeckId) {
        hash ^= deckId_.GetHashCode();
      }
      if (hasSlot) {
        hash ^= slot_.GetHashCode();
      }
      if (hasWins) {
        hash ^= wins_.GetHashCode();
      }
      if (hasLosses) {
        hash ^= losses_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same has-flag and, where set, the same
    /// value.
    /// </summary>
    public override bool Equals(object obj) {
      AtlasCurrentDraft other = obj as AtlasCurrentDraft;
      if (other == null) return false;
      if (hasDeckId != other.hasDeckId || (hasDeckId && !deckId_.Equals(other.deckId_))) return false;
      if (hasSlot != other.hasSlot || (hasSlot && !slot_.Equals(other.slot_))) return false;
      if (hasWins != other.hasWins || (hasWins && !wins_.Equals(other.wins_))) return false;
      if (hasLosses != other.hasLosses || (hasLosses && !losses_.Equals(other.losses_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("deck_id", hasDeckId, deckId_, writer);
      PrintField("slot", hasSlot, slot_, writer);
      PrintField("wins", hasWins, wins_, writer);
      PrintField("losses", hasLosses, losses_, writer);
    }
    #region MessageLite methods
    public static AtlasCurrentDraft ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasCurrentDraft ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The message holds no collections to freeze, so this returns the same instance unchanged.
    /// </summary>
    private AtlasCurrentDraft MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasCurrentDraft prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be the shared default
    /// instance, a prototype or an already built message, so no setter may touch it before
    /// PrepareBuilder has made a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasCurrentDraft, Builder> {
      private bool resultIsReadOnly;
      private AtlasCurrentDraft result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AtlasCurrentDraft cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, copies the current values
      /// into a new instance so the shared one stays unchanged. Merging from DefaultInstance
      /// returns at once, so a fresh builder simply starts empty.
      /// </summary>
      private AtlasCurrentDraft PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasCurrentDraft original = result;
          result = new AtlasCurrentDraft();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AtlasCurrentDraft MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default rather than zeroing fields, so the next setter triggers
      /// a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between both builders. A mutable one is copied, so edits
      /// in one builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AtlasCurrentDraft DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasCurrentDraft.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before handing it out, so a later setter on this builder copies
      /// first instead of altering the returned message.
      /// </summary>
      public override AtlasCurrentDraft BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AtlasCurrentDraft) {
          return MergeFrom((AtlasCurrentDraft) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set on other overwrite this builder. For example, a builder with Wins 2 merged
      /// with a message holding only Losses 1 ends with Wins 2 and Losses 1.
      /// </summary>
      public override Builder MergeFrom(AtlasCurrentDraft other) {
        if (other == global::PegasusUtil.AtlasCurrentDraft.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDeckId) {
          DeckId = other.DeckId;
        }
        if (other.HasSlot) {
          Slot = other.Slot;
        }
        if (other.HasWins) {
          Wins = other.Wins;
        }
        if (other.HasLosses) {
          Losses = other.Losses;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A field seen twice keeps its
      /// last value because each read overwrites.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is mapped to its numeric tag through the
          // sorted names; an unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasCurrentDraftFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasCurrentDraftFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid protobuf tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching the end of an enclosing group stops this merge and leaves the rest of the
              // input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has-flag, so the field counts as present only
              // if a value was actually read.
              result.hasDeckId = input.ReadUInt64(ref result.deckId_);
              break;
            }
            case 16: {
              result.hasSlot = input.ReadInt32(ref result.slot_);
              break;
            }
            case 24: {
              result.hasWins = input.ReadInt32(ref result.wins_);
              break;
            }
            case 32: {
              result.hasLosses = input.ReadInt32(ref result.losses_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDeckId {
        get { return result.hasDeckId; }
      }
      /// <summary>
      /// ulong is not CLS-compliant, hence the attribute on the setter pair.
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
      /// Resets both the flag and the value, so Equals, GetHashCode and WriteTo treat the field as
      /// absent and IsInitialized becomes false.
      /// </summary>
      public Builder ClearDeckId() {
        PrepareBuilder();
        result.hasDeckId = false;
        result.deckId_ = 0UL;
        return this;
      }
      
      public bool HasSlot {
        get { return result.hasSlot; }
      }
      public int Slot {
        get { return result.Slot; }
        set { SetSlot(value); }
      }
      public Builder SetSlot(int value) {
        PrepareBuilder();
        result.hasSlot = true;
        result.slot_ = value;
        return this;
      }
      public Builder ClearSlot() {
        PrepareBuilder();
        result.hasSlot = false;
        result.slot_ = 0;
        return this;
      }
      
      public bool HasWins {
        get { return result.hasWins; }
      }
      public int Wins {
        get { return result.Wins; }
        set { SetWins(value); }
      }
      public Builder SetWins(int value) {
        PrepareBuilder();
        result.hasWins = true;
        result.wins_ = value;
        return this;
      }
      public Builder ClearWins() {
        PrepareBuilder();
        result.hasWins = false;
        result.wins_ = 0;
        return this;
      }
      
      public bool HasLosses {
        get { return result.hasLosses; }
      }
      public int Losses {
        get { return result.Losses; }
        set { SetLosses(value); }
      }
      public Builder SetLosses(int value) {
        PrepareBuilder();
        result.hasLosses = true;
        result.losses_ = value;
        return this;
      }
      public Builder ClearLosses() {
        PrepareBuilder();
        result.hasLosses = false;
        result.losses_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Only evaluates PegasusUtillite.Descriptor, which runs that class's static initialization
    /// before this message is first used; the comparison's result is thrown away.
    /// </summary>
    static AtlasCurrentDraft() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
}

#endregion
