/*
 * Holds one deck's eight fields, each paired with a presence flag, and converts them to and from
 * the protobuf wire format. A DeckInfo is only created through its Builder, or through the static
 * parse methods, which also use a Builder. The Builder starts by sharing an existing message and
 * copies it on the first write (copy-on-write). BuildPartial hands the message out and marks it
 * shared again. WriteTo and SerializedSize cover only the fields whose flag is set, in
 * field-number order. Equality and hashing likewise ignore values whose flag is clear, but two
 * messages must agree on which fields are present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusShared {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DeckInfo : pb::GeneratedMessageLite<DeckInfo, DeckInfo.Builder> {
    private DeckInfo() { }
    /// <summary>
    /// Every flag is false here. Each new Builder and each Clear starts from this one shared
    /// instance, so it must never be mutated; the Builder's copy-on-write protects it.
    /// </summary>
    private static readonly DeckInfo defaultInstance = new DeckInfo().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order so that MergeFrom can binary-search them. Entry i of the tag
    /// array below is the wire tag for name i.
    /// </summary>
    private static readonly string[] _deckInfoFieldNames = new string[] { "card_back", "card_back_override", "deck_type", "hero", "hero_premium", "id", "name", "validity" };
    /// <summary>
    /// A wire tag is field number &lt;&lt; 3 combined with the wire type. For example, card_back
    /// (field 3, varint) is 3&lt;&lt;3|0 = 24, and name (field 2, length-delimited) is 2&lt;&lt;3|2
    /// = 18.
    /// </summary>
    private static readonly uint[] _deckInfoFieldTags = new uint[] { 24, 64, 40, 32, 56, 8, 18, 48 };
    public static DeckInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override DeckInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DeckInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The same pattern repeats for every field: a has-flag plus a backing value. The getter
    /// returns the backing default (0, "", NORMAL_DECK or false) while the flag is clear, so
    /// callers must check HasX to tell an absent field from a real zero.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private long id_;
    public bool HasId {
      get { return hasId; }
    }
    public long Id {
      get { return id_; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int CardBackFieldNumber = 3;
    private bool hasCardBack;
    private int cardBack_;
    public bool HasCardBack {
      get { return hasCardBack; }
    }
    public int CardBack {
      get { return cardBack_; }
    }

    public const int HeroFieldNumber = 4;
    private bool hasHero;
    private int hero_;
    public bool HasHero {
      get { return hasHero; }
    }
    public int Hero {
      get { return hero_; }
    }

    public const int DeckTypeFieldNumber = 5;
    private bool hasDeckType;
    /// <summary>
    /// The default is NORMAL_DECK, whose value is 1 and not 0, so an absent deck type reads back as
    /// NORMAL_DECK rather than as zero.
    /// </summary>
    private global::PegasusShared.DeckInfo.Types.DeckType deckType_ = global::PegasusShared.DeckInfo.Types.DeckType.NORMAL_DECK;
    public bool HasDeckType {
      get { return hasDeckType; }
    }
    public global::PegasusShared.DeckInfo.Types.DeckType DeckType {
      get { return deckType_; }
    }

    public const int ValidityFieldNumber = 6;
    private bool hasValidity;
    private long validity_;
    public bool HasValidity {
      get { return hasValidity; }
    }
    public long Validity {
      get { return validity_; }
    }

    public const int HeroPremiumFieldNumber = 7;
    private bool hasHeroPremium;
    private int heroPremium_;
    public bool HasHeroPremium {
      get { return hasHeroPremium; }
    }
    public int HeroPremium {
      get { return heroPremium_; }
    }

    public const int CardBackOverrideFieldNumber = 8;
    private bool hasCardBackOverride;
    private bool cardBackOverride_;
    public bool HasCardBackOverride {
      get { return hasCardBackOverride; }
    }
    public bool CardBackOverride {
      get { return cardBackOverride_; }
    }

    /// <summary>
    /// All eight fields are required here, yet WriteTo, SerializedSize and the parser all accept
    /// absent fields. A message can therefore be written or read while this still reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!hasName) return false;
        if (!hasCardBack) return false;
        if (!hasHero) return false;
        if (!hasDeckType) return false;
        if (!hasValidity) return false;
        if (!hasHeroPremium) return false;
        if (!hasCardBackOverride) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _deckInfoFieldNames;
      if (hasId) {
        // The name index follows the sorted name array, not the field number: id is entry 5 and
        // name is entry 6. A wrong index would attach the wrong field name on streams that carry
        // names.
        output.WriteInt64(1, field_names[5], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[6], Name);
      }
      if (hasCardBack) {
        output.WriteInt32(3, field_names[0], CardBack);
      }
      if (hasHero) {
        output.WriteInt32(4, field_names[3], Hero);
      }
      if (hasDeckType) {
        // The enum goes to the wire as its integer value; the enum itself is passed alongside it.
        output.WriteEnum(5, field_names[2], (int) DeckType, DeckType);
      }
      if (hasValidity) {
        output.WriteInt64(6, field_names[7], Validity);
      }
      if (hasHeroPremium) {
        output.WriteInt32(7, field_names[4], HeroPremium);
      }
      if (hasCardBackOverride) {
        output.WriteBool(8, field_names[1], CardBackOverride);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". Once set, the cached size is returned unchanged, so it is only
    /// correct if the fields do not change after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Worked example: with only id = 5 and card_back = 3 present, the id costs 1 tag byte plus
        // 1 varint byte, the card back costs the same, and the total is 4.
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasCardBack) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, CardBack);
        }
        if (hasHero) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Hero);
        }
        if (hasDeckType) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) DeckType);
        }
        if (hasValidity) {
          size += pb::CodedOutputStream.ComputeInt64Size(6, Validity);
        }
        if (hasHeroPremium) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, HeroPremium);
        }
        if (hasCardBackOverride) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, CardBackOverride);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// The hash starts from the type's hash and XORs in each present field. Equal field hashes
    /// cancel out: card_back = 7 and hero = 7 (an int hashes to itself) give the same hash as
    /// neither field present.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasCardBack) hash ^= cardBack_.GetHashCode();
      if (hasHero) hash ^= hero_.GetHashCode();
      if (hasDeckType) hash ^= deckType_.GetHashCode();
      if (hasValidity) hash ^= validity_.GetHashCode();
      if (hasHeroPremium) hash ^= heroPremium_.GetHashCode();
      if (hasCardBackOverride) hash ^= cardBackOverride_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// The presence flags must match before any values are compared. A message with Id explicitly
    /// set to 0 is therefore not equal to one with no Id.
    /// </summary>
    public override bool Equals(object obj) {
      DeckInfo other = obj as DeckInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasCardBack != other.hasCardBack || (hasCardBack && !cardBack_.Equals(other.cardBack_))) return false;
      if (hasHero != other.hasHero || (hasHero && !hero_.Equals(other.hero_))) return false;
      if (hasDeckType != other.hasDeckType || (hasDeckType && !deckType_.Equals(other.deckType_))) return false;
      if (hasValidity != other.hasValidity || (hasValidity && !validity_.Equals(other.validity_))) return false;
      if (hasHeroPremium != other.hasHeroPremium || (hasHeroPremium && !heroPremium_.Equals(other.heroPremium_))) return false;
      if (hasCardBackOverride != other.hasCardBackOverride || (hasCardBackOverride && !cardBackOverride_.Equals(other.cardBackOverride_))) return false;
      return true;
    }

    /// <summary>
    /// Each field's presence flag is passed along with its value so PrintField can tell absent
    /// fields apart. Fields are printed in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("card_back", hasCardBack, cardBack_, writer);
      PrintField("hero", hasHero, hero_, writer);
      PrintField("deck_type", hasDeckType, deckType_, writer);
      PrintField("validity", hasValidity, validity_, writer);
      PrintField("hero_premium", hasHeroPremium, heroPremium_, writer);
      PrintField("card_back_override", hasCardBackOverride, cardBackOverride_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, passing on
    /// the extension registry where one is given, and BuildParsed returns the message.
    /// </summary>
    public static DeckInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeckInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeckInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeckInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeckInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeckInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, as written by
    /// a matching delimited write.
    /// </summary>
    public static DeckInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DeckInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DeckInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeckInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may be changed is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private DeckInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance; its first setter makes a copy, so this message stays
    /// unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DeckInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<DeckInfo, Builder> {
      /// <summary>
      /// When true, result may be shared with others (the default instance, a prototype or an
      /// already built message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DeckInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DeckInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Swaps in a fresh DeckInfo and copies the shared one's present fields into it. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the old order
      /// it would recurse forever. Merging from the default instance returns at once, leaving every
      /// flag clear.
      /// </summary>
      private DeckInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          DeckInfo original = result;
          result = new DeckInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DeckInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating anything; the next setter copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one must be copied, or the
      /// two builders would mutate the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DeckInfo DefaultInstanceForType {
        get { return global::PegasusShared.DeckInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result without checking IsInitialized and marks it read-only. A later setter on
      /// this builder then copies first, so the returned message never changes.
      /// </summary>
      public override DeckInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types are passed to the base class; a DeckInfo takes the typed path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DeckInfo) {
          return MergeFrom((DeckInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DeckInfo other) {
        // The reference check skips the shared default, which has no fields set. Otherwise each
        // field present in other overwrites this builder's value, and fields absent in other keep
        // their current values.
        if (other == global::PegasusShared.DeckInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasCardBack) {
          CardBack = other.CardBack;
        }
        if (other.HasHero) {
          Hero = other.Hero;
        }
        if (other.HasDeckType) {
          DeckType = other.DeckType;
        }
        if (other.HasValidity) {
          Validity = other.Validity;
        }
        if (other.HasHeroPremium) {
          HeroPremium = other.HeroPremium;
        }
        if (other.HasCardBackOverride) {
          CardBackOverride = other.CardBackOverride;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }			
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A field that repeats
      /// overwrites the earlier value, because each read stores into the same backing field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name identifies the field by name. The name is
          // mapped to its wire tag through the parallel arrays, and an unknown name is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deckInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deckInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is rejected by throwing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the stream; any other unrecognised
              // tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each case sets the presence flag from the read call's result rather than setting
              // it to true outright.
              result.hasId = input.ReadInt64(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasCardBack = input.ReadInt32(ref result.cardBack_);
              break;
            }
            case 32: {
              result.hasHero = input.ReadInt32(ref result.hero_);
              break;
            }
            case 40: {
              object unknown;
              // The flag is set only when ReadEnum reports success. Otherwise hasDeckType stays as
              // it was and the unknown out value is not stored.
              if(input.ReadEnum(ref result.deckType_, out unknown)) {
                result.hasDeckType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 48: {
              result.hasValidity = input.ReadInt64(ref result.validity_);
              break;
            }
            case 56: {
              result.hasHeroPremium = input.ReadInt32(ref result.heroPremium_);
              break;
            }
            case 64: {
              result.hasCardBackOverride = input.ReadBool(ref result.cardBackOverride_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The accessors below read result without calling PrepareBuilder, so reading never triggers
      /// a copy. Every Set and Clear method calls PrepareBuilder before writing.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public long Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(long value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0L;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // The null check comes before PrepareBuilder, so a null name throws before any copy is
        // made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the same defaults the fields start with, so a cleared field reads
      /// exactly like one that was never set.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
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
        result.cardBack_ = 0;
        return this;
      }
      
      public bool HasHero {
        get { return result.hasHero; }
      }
      public int Hero {
        get { return result.Hero; }
        set { SetHero(value); }
      }
      public Builder SetHero(int value) {
        PrepareBuilder();
        result.hasHero = true;
        result.hero_ = value;
        return this;
      }
      public Builder ClearHero() {
        PrepareBuilder();
        result.hasHero = false;
        result.hero_ = 0;
        return this;
      }
      
      public bool HasDeckType {
        get { return result.hasDeckType; }
      }
      public global::PegasusShared.DeckInfo.Types.DeckType DeckType {
        get { return result.DeckType; }
        set { SetDeckType(value); }
      }
      public Builder SetDeckType(global::PegasusShared.DeckInfo.Types.DeckType value) {
        PrepareBuilder();
        result.hasDeckType = true;
        result.deckType_ = value;
        return this;
      }
      public Builder ClearDeckType() {
        PrepareBuilder();
        result.hasDeckType = false;
        result.deckType_ = global::PegasusShared.DeckInfo.Types.DeckType.NORMAL_DECK;
        return this;
      }
      
      public bool HasValidity {
        get { return result.hasValidity; }
      }
      public long Validity {
        get { return result.Validity; }
        set { SetValidity(value); }
      }
      public Builder SetValidity(long value) {
        PrepareBuilder();
        result.hasValidity = true;
        result.validity_ = value;
        return this;
      }
      public Builder ClearValidity() {
        PrepareBuilder();
        result.hasValidity = false;
        result.validity_ = 0L;
        return this;
      }
      
      public bool HasHeroPremium {
        get { return result.hasHeroPremium; }
      }
      public int HeroPremium {
        get { return result.HeroPremium; }
        set { SetHeroPremium(value); }
      }
      public Builder SetHeroPremium(int value) {
        PrepareBuilder();
        result.hasHeroPremium = true;
        result.heroPremium_ = value;
        return this;
      }
      public Builder ClearHeroPremium() {
        PrepareBuilder();
        result.hasHeroPremium = false;
        result.heroPremium_ = 0;
        return this;
      }
      
      public bool HasCardBackOverride {
        get { return result.hasCardBackOverride; }
      }
      public bool CardBackOverride {
        get { return result.CardBackOverride; }
        set { SetCardBackOverride(value); }
      }
      public Builder SetCardBackOverride(bool value) {
        PrepareBuilder();
        result.hasCardBackOverride = true;
        result.cardBackOverride_ = value;
        return this;
      }
      public Builder ClearCardBackOverride() {
        PrepareBuilder();
        result.hasCardBackOverride = false;
        result.cardBackOverride_ = false;
        return this;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// The defined values are 1, 2, 4 and 5; there is no 0 and no 3. Any other number read from
      /// the wire does not set the deck type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DeckType {
        NORMAL_DECK = 1,
        AI_DECK = 2,
        DRAFT_DECK = 4,
        PRECON_DECK = 5,
      }
    }
    
    /// <summary>
    /// Reading a static field of PegasusSharedlite forces that class's static initializer to run
    /// before DeckInfo is first used; the comparison result is discarded.
    /// </summary>
    static DeckInfo() {
      object.ReferenceEquals(global::PegasusShared.PegasusSharedlite.Descriptor, null);
    }
  }
  #endregion
  
}
#endregion Designer generated code
