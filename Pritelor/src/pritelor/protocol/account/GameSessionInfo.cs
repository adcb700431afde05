/*
 * Holds one player's game-session record as a protocol buffer message with five optional fields,
 * each paired with its own presence flag, plus a nested Builder that does all writing. A Builder
 * starts out pointing at a shared read-only message and only swaps in a private copy on its first
 * change (PrepareBuilder), so messages already handed out and the shared default are left
 * untouched. Parsing runs through Builder.MergeFrom over a coded input stream and ends in
 * BuildParsed or BuildPartial. WriteTo and SerializedSize walk the same presence flags to emit
 * only fields that were set. Equals and GetHashCode compare presence flags and the values of set
 * fields only.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  #region Messages
  /// <summary>
  /// Fields are private and written only by the nested Builder; after a Builder hands an instance
  /// out, it copies before writing again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameSessionInfo : pb::GeneratedMessageLite<GameSessionInfo, GameSessionInfo.Builder> {
    private GameSessionInfo() { }

    /// <summary>
    /// Empty message with no field set; new and cleared Builders point at it, and PrepareBuilder
    /// copies it before any write.
    /// </summary>
    private static readonly GameSessionInfo defaultInstance = new GameSessionInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order, which the BinarySearch in Builder.MergeFrom depends on; entry
    /// i here pairs with entry i of the tag array below, so a new field must go into both at the
    /// same sorted position.
    /// </summary>
    private static readonly string[] _gameSessionInfoFieldNames = new string[] { "has_benefactor", "is_using_igr", "location", "parental_controls_active", "start_time" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the protobuf wire type:
    /// start_time is 3&lt;&lt;3|0 = 24 (varint), location is 4&lt;&lt;3|2 = 34 (length-delimited),
    /// and 40, 48, 56 are the bool fields 5, 6, 7 as varints.
    /// </summary>
    private static readonly uint[] _gameSessionInfoFieldTags = new uint[] { 40, 48, 34, 56, 24 };
    public static GameSessionInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameSessionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameSessionInfo ThisMessage {
      get { return this; }
    }

    public const int StartTimeFieldNumber = 3;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set start time of 0 differs from
    /// an unset one even though both read back as 0.
    /// </summary>
    private bool hasStartTime;
    private uint startTime_;
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    [global::System.CLSCompliant(false)]
    public uint StartTime {
      get { return startTime_; }
    }

    public const int LocationFieldNumber = 4;
    private bool hasLocation;
    private global::pritelor.protocol.account.GameSessionLocation location_;
    public bool HasLocation {
      get { return hasLocation; }
    }
    public global::pritelor.protocol.account.GameSessionLocation Location {
      // An unset location reads as the empty GameSessionLocation default rather than null; use
      // HasLocation to tell the two cases apart.
      get { return location_ ?? global::pritelor.protocol.account.GameSessionLocation.DefaultInstance; }
    }

    public const int HasBenefactorFieldNumber = 5;
    private bool hasHasBenefactor;
    private bool hasBenefactor_;
    /// <summary>
    /// HasHasBenefactor is the presence flag, while the HasBenefactor property below is the field's
    /// value.
    /// </summary>
    public bool HasHasBenefactor {
      get { return hasHasBenefactor; }
    }
    public bool HasBenefactor {
      get { return hasBenefactor_; }
    }

    public const int IsUsingIgrFieldNumber = 6;
    private bool hasIsUsingIgr;
    private bool isUsingIgr_;
    public bool HasIsUsingIgr {
      get { return hasIsUsingIgr; }
    }
    public bool IsUsingIgr {
      get { return isUsingIgr_; }
    }

    public const int ParentalControlsActiveFieldNumber = 7;
    private bool hasParentalControlsActive;
    private bool parentalControlsActive_;
    public bool HasParentalControlsActive {
      get { return hasParentalControlsActive; }
    }
    public bool ParentalControlsActive {
      get { return parentalControlsActive_; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so this holds whichever fields are set.
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in ascending field-number order, 3 to 7; field_names indexes the sorted
    /// name array, so start_time is entry 4 and location entry 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameSessionInfoFieldNames;
      if (hasStartTime) {
        output.WriteUInt32(3, field_names[4], StartTime);
      }
      if (hasLocation) {
        output.WriteMessage(4, field_names[2], Location);
      }
      if (hasHasBenefactor) {
        output.WriteBool(5, field_names[0], HasBenefactor);
      }
      if (hasIsUsingIgr) {
        output.WriteBool(6, field_names[1], IsUsingIgr);
      }
      if (hasParentalControlsActive) {
        output.WriteBool(7, field_names[3], ParentalControlsActive);
      }
    }
    
    /// <summary>
    /// Computed once and cached in memoizedSerializedSize, where -1 means not yet computed. The
    /// cache is never reset, which relies on a handed-out message not being changed. For example,
    /// start_time 100 plus has_benefactor true costs one tag byte and one varint byte each, giving
    /// 4.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStartTime) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, StartTime);
        }
        if (hasLocation) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Location);
        }
        if (hasHasBenefactor) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, HasBenefactor);
        }
        if (hasIsUsingIgr) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsUsingIgr);
        }
        if (hasParentalControlsActive) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, ParentalControlsActive);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field, so messages that Equals
    /// treats as equal hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasLocation) hash ^= location_.GetHashCode();
      if (hasHasBenefactor) hash ^= hasBenefactor_.GetHashCode();
      if (hasIsUsingIgr) hash ^= isUsingIgr_.GetHashCode();
      if (hasParentalControlsActive) hash ^= parentalControlsActive_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence flags are compared before values, so a field explicitly set to false or 0 is not
    /// equal to the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      GameSessionInfo other = obj as GameSessionInfo;
      if (other == null) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasLocation != other.hasLocation || (hasLocation && !location_.Equals(other.location_))) return false;
      if (hasHasBenefactor != other.hasHasBenefactor || (hasHasBenefactor && !hasBenefactor_.Equals(other.hasBenefactor_))) return false;
      if (hasIsUsingIgr != other.hasIsUsingIgr || (hasIsUsingIgr && !isUsingIgr_.Equals(other.isUsingIgr_))) return false;
      if (hasParentalControlsActive != other.hasParentalControlsActive || (hasParentalControlsActive && !parentalControlsActive_.Equals(other.parentalControlsActive_))) return false;
      return true;
    }

    /// <summary>
    /// Passes each field's wire name, presence flag and raw value to the base PrintField, in
    /// field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("start_time", hasStartTime, startTime_, writer);
      PrintField("location", hasLocation, location_, writer);
      PrintField("has_benefactor", hasHasBenefactor, hasBenefactor_, writer);
      PrintField("is_using_igr", hasIsUsingIgr, isUsingIgr_, writer);
      PrintField("parental_controls_active", hasParentalControlsActive, parentalControlsActive_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder merges the input and
    /// BuildParsed returns the message. In the input, a later scalar field overwrites an earlier
    /// one, while repeated location entries are merged.
    /// </summary>
    public static GameSessionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so several messages can be read one after another
    /// from a single stream.
    /// </summary>
    public static GameSessionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameSessionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSessionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GameSessionInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first write, then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameSessionInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameSessionInfo, Builder> {
      
      
      /// <summary>
      /// True while result may be the shared default or a message already handed out; every write
      /// goes through PrepareBuilder first, which copies result and clears this flag.
      /// </summary>
      private bool resultIsReadOnly;
      private GameSessionInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameSessionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a new empty message and merges the old one into it. The flag
      /// is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder itself and would
      /// otherwise copy again without end.
      /// </summary>
      private GameSessionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GameSessionInfo original = result;
          result = new GameSessionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GameSessionInfo MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone, but a private one is copied so that later
      /// writes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override GameSessionInfo DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameSessionInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so a later write on this builder copies first and
      /// the returned message keeps its values. Calling it twice with no writes in between returns
      /// the same instance.
      /// </summary>
      public override GameSessionInfo BuildPartial() {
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
        if (other is GameSessionInfo) {
          return MergeFrom((GameSessionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set on other: scalars overwrite, and location is merged field by
      /// field through MergeLocation. The default instance has nothing set, so it returns early
      /// without forcing a copy.
      /// </summary>
      public override Builder MergeFrom(GameSessionInfo other) {
        if (other == global::pritelor.protocol.account.GameSessionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasLocation) {
          MergeLocation(other.Location);
        }
        if (other.HasHasBenefactor) {
          HasBenefactor = other.HasBenefactor;
        }
        if (other.HasIsUsingIgr) {
          IsUsingIgr = other.IsUsingIgr;
        }
        if (other.HasParentalControlsActive) {
          ParentalControlsActive = other.ParentalControlsActive;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, or until an end-group tag appears; unknown
      /// tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Some inputs name fields instead of numbering them (tag 0 plus a name). The name is
        // looked up in the sorted name array and replaced by the paired tag, so "location" at
        // entry 2 becomes 34, while an unknown name is handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_gameSessionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _gameSessionInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Reached only when tag 0 came with no field name, which is not a valid field key.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops parsing and returns what has been read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 24: {
            // ReadUInt32 fills the field by reference, and its return value is stored as the
            // presence flag.
            result.hasStartTime = input.ReadUInt32(ref result.startTime_);
            break;
          }
          case 34: {
            // An existing location is merged with the incoming one instead of being replaced, so a
            // location split across two entries in the input combines; the result is stored
            // through the Location setter, which also sets the presence flag.
            global::pritelor.protocol.account.GameSessionLocation.Builder subBuilder = global::pritelor.protocol.account.GameSessionLocation.CreateBuilder();
            if (result.hasLocation) {
              subBuilder.MergeFrom(Location);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Location = subBuilder.BuildPartial();
            break;
          }
          case 40: {
            // If a bool field appears more than once, the last occurrence wins.
            result.hasHasBenefactor = input.ReadBool(ref result.hasBenefactor_);
            break;
          }
          case 48: {
            result.hasIsUsingIgr = input.ReadBool(ref result.isUsingIgr_);
            break;
          }
          case 56: {
            result.hasParentalControlsActive = input.ReadBool(ref result.parentalControlsActive_);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so reading never forces a copy.
      /// </summary>
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      [global::System.CLSCompliant(false)]
      public uint StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStartTime(uint value) {
        // PrepareBuilder must run before the write, or the change would land in the shared default
        // or in a message already handed out.
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, so the field is left out of output and reads 0.
      /// </summary>
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0;
        return this;
      }
      
      public bool HasLocation {
        get { return result.hasLocation; }
      }
      public global::pritelor.protocol.account.GameSessionLocation Location {
        get { return result.Location; }
        set { SetLocation(value); }
      }
      public Builder SetLocation(global::pritelor.protocol.account.GameSessionLocation value) {
        // Null is rejected; to unset the field, use ClearLocation.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLocation = true;
        result.location_ = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built at once, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetLocation(global::pritelor.protocol.account.GameSessionLocation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLocation = true;
        result.location_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default location is already set, merges value into a copy of it; otherwise
      /// value is stored as is, since there is nothing to merge into. Either way the field ends up
      /// marked present.
      /// </summary>
      public Builder MergeLocation(global::pritelor.protocol.account.GameSessionLocation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLocation &&
            result.location_ != global::pritelor.protocol.account.GameSessionLocation.DefaultInstance) {
            result.location_ = global::pritelor.protocol.account.GameSessionLocation.CreateBuilder(result.location_).MergeFrom(value).BuildPartial();
        } else {
          result.location_ = value;
        }
        result.hasLocation = true;
        return this;
      }
      /// <summary>
      /// location_ becomes null; the message's Location getter maps that back to the default
      /// instance.
      /// </summary>
      public Builder ClearLocation() {
        PrepareBuilder();
        result.hasLocation = false;
        result.location_ = null;
        return this;
      }
      
      public bool HasHasBenefactor {
        get { return result.hasHasBenefactor; }
      }
      public bool HasBenefactor {
        get { return result.HasBenefactor; }
        set { SetHasBenefactor(value); }
      }
      /// <summary>
      /// Sets the presence flag and the value together; ClearHasBenefactor resets both to false.
      /// </summary>
      public Builder SetHasBenefactor(bool value) {
        PrepareBuilder();
        result.hasHasBenefactor = true;
        result.hasBenefactor_ = value;
        return this;
      }
      public Builder ClearHasBenefactor() {
        PrepareBuilder();
        result.hasHasBenefactor = false;
        result.hasBenefactor_ = false;
        return this;
      }
      
      public bool HasIsUsingIgr {
        get { return result.hasIsUsingIgr; }
      }
      public bool IsUsingIgr {
        get { return result.IsUsingIgr; }
        set { SetIsUsingIgr(value); }
      }
      /// <summary>
      /// Storing false here still marks the field present, so it is written out and counts in
      /// Equals.
      /// </summary>
      public Builder SetIsUsingIgr(bool value) {
        PrepareBuilder();
        result.hasIsUsingIgr = true;
        result.isUsingIgr_ = value;
        return this;
      }
      public Builder ClearIsUsingIgr() {
        PrepareBuilder();
        result.hasIsUsingIgr = false;
        result.isUsingIgr_ = false;
        return this;
      }
      
      public bool HasParentalControlsActive {
        get { return result.hasParentalControlsActive; }
      }
      public bool ParentalControlsActive {
        get { return result.ParentalControlsActive; }
        set { SetParentalControlsActive(value); }
      }
      /// <summary>
      /// Same pattern as the other bool fields: copy if needed, then set presence and value.
      /// </summary>
      public Builder SetParentalControlsActive(bool value) {
        PrepareBuilder();
        result.hasParentalControlsActive = true;
        result.parentalControlsActive_ = value;
        return this;
      }
      public Builder ClearParentalControlsActive() {
        PrepareBuilder();
        result.hasParentalControlsActive = false;
        result.parentalControlsActive_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading the AccountTypes descriptor runs that class's static initialisation before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static GameSessionInfo() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
