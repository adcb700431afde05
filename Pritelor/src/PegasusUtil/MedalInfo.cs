/*
 * Holds a ranked season standing as eight numbered fields, each with a presence flag, and moves it
 * between objects, bytes and text. A message instance is read-only from outside, and all changes
 * go through the nested Builder, which shares an existing instance until its first change and then
 * copies it into a private one. Parsing runs input through a Builder's stream MergeFrom, which
 * maps each wire tag or field name to one field. BuildPartial hands the instance back, after which
 * the builder copies again before any further change. Seven fields must be present for
 * IsInitialized; legend_rank is optional.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class MedalInfo : pb::GeneratedMessageLite<MedalInfo, MedalInfo.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. Builders start from it, and MergeFrom
    /// treats it, by reference, as having nothing to copy. Its IsInitialized is false because the
    /// required fields are unset.
    /// </summary>
    private static readonly MedalInfo defaultInstance = new MedalInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which Array.BinarySearch in the stream MergeFrom needs;
    /// a name added out of order would not be found and would be handled as unknown.
    /// </summary>
    private static readonly string[] _medalInfoFieldNames = new string[] { "can_lose", "legend_rank", "level_end", "level_start", "season_wins", "star_level", "stars", "streak" };
    /// <summary>
    /// Wire tags parallel to the names above, each field number shifted left by three with the wire
    /// type in the low bits: season_wins is field 3 as a varint, so 3 &lt;&lt; 3 | 0 = 24, and
    /// can_lose is 11 &lt;&lt; 3 = 88. Position i here must match position i in the name array.
    /// </summary>
    private static readonly uint[] _medalInfoFieldTags = new uint[] { 88, 104, 80, 72, 24, 64, 48, 56 };
    
    /// <summary>
    /// Private, so outside code gets instances only from DefaultInstance, parsing or a Builder.
    /// </summary>
    private MedalInfo() { }
    
    public static MedalInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MedalInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MedalInfo ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 232
      }
    }
    #endregion
    
    #region Extensions
    #endregion
    
    public const int SeasonWinsFieldNumber = 3;
    /// <summary>
    /// Each field pairs a value with a has flag. The flag, not the value, decides whether the field
    /// is written, sized, hashed, compared and merged, so a stars value of 0 with the flag set is
    /// not equal to an unset stars.
    /// </summary>
    private bool hasSeasonWins;
    private int seasonWins_;
    public bool HasSeasonWins {
      get { return hasSeasonWins; }
    }
    public int SeasonWins {
      get { return seasonWins_; }
    }
    
    public const int StarsFieldNumber = 6;
    private bool hasStars;
    private int stars_;
    public bool HasStars {
      get { return hasStars; }
    }
    public int Stars {
      get { return stars_; }
    }
    
    public const int StreakFieldNumber = 7;
    private bool hasStreak;
    private int streak_;
    public bool HasStreak {
      get { return hasStreak; }
    }
    public int Streak {
      get { return streak_; }
    }
    
    public const int StarLevelFieldNumber = 8;
    private bool hasStarLevel;
    private int starLevel_;
    public bool HasStarLevel {
      get { return hasStarLevel; }
    }
    public int StarLevel {
      get { return starLevel_; }
    }
    
    public const int LevelStartFieldNumber = 9;
    private bool hasLevelStart;
    private int levelStart_;
    public bool HasLevelStart {
      get { return hasLevelStart; }
    }
    public int LevelStart {
      get { return levelStart_; }
    }
    
    public const int LevelEndFieldNumber = 10;
    private bool hasLevelEnd;
    private int levelEnd_;
    public bool HasLevelEnd {
      get { return hasLevelEnd; }
    }
    public int LevelEnd {
      get { return levelEnd_; }
    }
    
    public const int CanLoseFieldNumber = 11;
    private bool hasCanLose;
    private bool canLose_;
    public bool HasCanLose {
      get { return hasCanLose; }
    }
    public bool CanLose {
      get { return canLose_; }
    }
    
    public const int LegendRankFieldNumber = 13;
    /// <summary>
    /// The one field that IsInitialized does not require; WriteTo emits it only when set.
    /// </summary>
    private bool hasLegendRank;
    private int legendRank_;
    public bool HasLegendRank {
      get { return hasLegendRank; }
    }
    public int LegendRank {
      get { return legendRank_; }
    }
    
    /// <summary>
    /// Requires the seven fields other than legend_rank; a single missing one, such as can_lose,
    /// makes it false regardless of the others.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSeasonWins) return false;
        if (!hasStars) return false;
        if (!hasStreak) return false;
        if (!hasStarLevel) return false;
        if (!hasLevelStart) return false;
        if (!hasLevelEnd) return false;
        if (!hasCanLose) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field number order, pairing it by index with its name
    /// from the sorted array, so season_wins takes index 4 and can_lose index 0. Absent fields
    /// produce no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _medalInfoFieldNames;
      if (hasSeasonWins) {
        output.WriteInt32(3, field_names[4], SeasonWins);
      }
      if (hasStars) {
        output.WriteInt32(6, field_names[6], Stars);
      }
      if (hasStreak) {
        output.WriteInt32(7, field_names[7], Streak);
      }
      if (hasStarLevel) {
        output.WriteInt32(8, field_names[5], StarLevel);
      }
      if (hasLevelStart) {
        output.WriteInt32(9, field_names[3], LevelStart);
      }
      if (hasLevelEnd) {
        output.WriteInt32(10, field_names[2], LevelEnd);
      }
      if (hasCanLose) {
        output.WriteBool(11, field_names[0], CanLose);
      }
      if (hasLegendRank) {
        output.WriteInt32(13, field_names[1], LegendRank);
      }
    }
    
    /// <summary>
    /// Minus one marks the size as not yet computed, since a summed size cannot be negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums tag and value sizes of present fields once and caches the total. For example,
    /// season_wins 5 costs one tag byte plus one value byte, 2 in all, while a negative int32 value
    /// takes ten value bytes. No setter resets the cache, so it assumes the fields no longer change
    /// after the first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeasonWins) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SeasonWins);
        }
        if (hasStars) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Stars);
        }
        if (hasStreak) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Streak);
        }
        if (hasStarLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, StarLevel);
        }
        if (hasLevelStart) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, LevelStart);
        }
        if (hasLevelEnd) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, LevelEnd);
        }
        if (hasCanLose) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, CanLose);
        }
        if (hasLegendRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, LegendRank);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash, which for an int is the
    /// value itself. Equal values cancel: stars 5 and streak 5 together add nothing and give the
    /// same hash as if neither were set. This is allowed because Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSeasonWins) hash ^= seasonWins_.GetHashCode();
      if (hasStars) hash ^= stars_.GetHashCode();
      if (hasStreak) hash ^= streak_.GetHashCode();
      if (hasStarLevel) hash ^= starLevel_.GetHashCode();
      if (hasLevelStart) hash ^= levelStart_.GetHashCode();
      if (hasLevelEnd) hash ^= levelEnd_.GetHashCode();
      if (hasCanLose) hash ^= canLose_.GetHashCode();
      if (hasLegendRank) hash ^= legendRank_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every field has the same presence flag and, where present,
    /// the same value; a null or non-MedalInfo argument gives false.
    /// </summary>
    public override bool Equals(object obj) {
      MedalInfo other = obj as MedalInfo;
      if (other == null) return false;
      if (hasSeasonWins != other.hasSeasonWins || (hasSeasonWins && !seasonWins_.Equals(other.seasonWins_))) return false;
      if (hasStars != other.hasStars || (hasStars && !stars_.Equals(other.stars_))) return false;
      if (hasStreak != other.hasStreak || (hasStreak && !streak_.Equals(other.streak_))) return false;
      if (hasStarLevel != other.hasStarLevel || (hasStarLevel && !starLevel_.Equals(other.starLevel_))) return false;
      if (hasLevelStart != other.hasLevelStart || (hasLevelStart && !levelStart_.Equals(other.levelStart_))) return false;
      if (hasLevelEnd != other.hasLevelEnd || (hasLevelEnd && !levelEnd_.Equals(other.levelEnd_))) return false;
      if (hasCanLose != other.hasCanLose || (hasCanLose && !canLose_.Equals(other.canLose_))) return false;
      if (hasLegendRank != other.hasLegendRank || (hasLegendRank && !legendRank_.Equals(other.legendRank_))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands each field, with its name and presence flag, to the base PrintField in field number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("season_wins", hasSeasonWins, seasonWins_, writer);
      PrintField("stars", hasStars, stars_, writer);
      PrintField("streak", hasStreak, streak_, writer);
      PrintField("star_level", hasStarLevel, starLevel_, writer);
      PrintField("level_start", hasLevelStart, levelStart_, writer);
      PrintField("level_end", hasLevelEnd, levelEnd_, writer);
      PrintField("can_lose", hasCanLose, canLose_, writer);
      PrintField("legend_rank", hasLegendRank, legendRank_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload follows the same path: a fresh Builder merges the input through
    /// MergeFrom, and BuildParsed from the base builder finishes the result.
    /// </summary>
    public static MedalInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MedalInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MedalInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static MedalInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MedalInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MedalInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on the same stream.
    /// </summary>
    public static MedalInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static MedalInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MedalInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static MedalInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze here, because fields change only through a Builder; read-only state lives
    /// in the builder's resultIsReadOnly flag.
    /// </summary>
    private MedalInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change, so this message
    /// is not altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MedalInfo prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Builds a MedalInfo with copy on write: result may be shared with DefaultInstance, a
    /// prototype or a message already handed out, and resultIsReadOnly says whether it may be
    /// written in place. Each setter, clearer and merge calls PrepareBuilder first, so a shared
    /// instance is not changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<MedalInfo, Builder> {
      private bool resultIsReadOnly;
      private MedalInfo result;
      
      /// <summary>
      /// Starts by sharing the default instance, so creating a builder allocates no message until
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MedalInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, swaps in a new private instance and copies the shared one into it.
      /// The flag must go false before MergeFrom runs, because MergeFrom calls this method again
      /// and would otherwise start another copy, over and over.
      /// </summary>
      private MedalInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MedalInfo original = result;
          result = new MedalInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current instance directly, so checking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Gives the base builder a writable instance, copying the shared one first if needed.
      /// </summary>
      protected override MedalInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by going back to the shared default instead of clearing the current
      /// instance, which may already have been handed out by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is copied into a new builder
      /// so the two builders do not change each other's instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MedalInfo DefaultInstanceForType {
        get { return global::PegasusUtil.MedalInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the instance without checking required fields and marks it read-only. A later
      /// setter on this builder then copies before writing, so the returned message stays as it
      /// was. Calling it twice with no change between returns the same instance.
      /// </summary>
      public override MedalInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the field-by-field path for another MedalInfo and leaves any other message type to
      /// the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MedalInfo) {
          return MergeFrom((MedalInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other, overwriting ours, and keeps ours where other's are
      /// unset. Merging stars 4 into a builder holding stars 2 and streak 3 gives stars 4 and
      /// streak 3. The default instance is skipped by reference since it has no fields set.
      /// </summary>
      public override Builder MergeFrom(MedalInfo other) {
        if (other == global::PegasusUtil.MedalInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeasonWins) {
          SeasonWins = other.SeasonWins;
        }
        if (other.HasStars) {
          Stars = other.Stars;
        }
        if (other.HasStreak) {
          Streak = other.Streak;
        }
        if (other.HasStarLevel) {
          StarLevel = other.StarLevel;
        }
        if (other.HasLevelStart) {
          LevelStart = other.LevelStart;
        }
        if (other.HasLevelEnd) {
          LevelEnd = other.LevelEnd;
        }
        if (other.HasCanLose) {
          CanLose = other.CanLose;
        }
        if (other.HasLegendRank) {
          LegendRank = other.LegendRank;
        }
        return this;
      }
      
      /// <summary>
      /// Uses an empty extension registry, since this message declares no extensions.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag is met; a field seen more
      /// than once keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a non-null name is resolved by name. The sorted name array turns it
          // into a tag, so stars at index 6 gives 48, and an unknown name is passed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_medalInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _medalInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name is invalid and stops parsing with an exception. Unknown tags go
          // to ParseUnknownField, and an end-group tag ends this message's read at once.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 24: {
              // The read result becomes the presence flag, so the field counts as set only when a
              // value was actually read.
              result.hasSeasonWins = input.ReadInt32(ref result.seasonWins_);
              break;
            }
            case 48: {
              result.hasStars = input.ReadInt32(ref result.stars_);
              break;
            }
            case 56: {
              result.hasStreak = input.ReadInt32(ref result.streak_);
              break;
            }
            case 64: {
              result.hasStarLevel = input.ReadInt32(ref result.starLevel_);
              break;
            }
            case 72: {
              result.hasLevelStart = input.ReadInt32(ref result.levelStart_);
              break;
            }
            case 80: {
              result.hasLevelEnd = input.ReadInt32(ref result.levelEnd_);
              break;
            }
            case 88: {
              // can_lose is the only field read as a bool; the other seven are int32 varints.
              result.hasCanLose = input.ReadBool(ref result.canLose_);
              break;
            }
            case 104: {
              result.hasLegendRank = input.ReadInt32(ref result.legendRank_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so looking at a value does not trigger
      /// a copy.
      /// </summary>
      public bool HasSeasonWins {
        get { return result.hasSeasonWins; }
      }
      public int SeasonWins {
        get { return result.SeasonWins; }
        set { SetSeasonWins(value); }
      }
      /// <summary>
      /// Copies a shared instance first, then sets flag and value together. Writing into result
      /// without PrepareBuilder would change the default or an already built message.
      /// </summary>
      public Builder SetSeasonWins(int value) {
        PrepareBuilder();
        result.hasSeasonWins = true;
        result.seasonWins_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and the flag to false, matching the default instance, so a field
      /// cleared this way compares equal to one never set.
      /// </summary>
      public Builder ClearSeasonWins() {
        PrepareBuilder();
        result.hasSeasonWins = false;
        result.seasonWins_ = 0;
        return this;
      }
      
      public bool HasStars {
        get { return result.hasStars; }
      }
      public int Stars {
        get { return result.Stars; }
        set { SetStars(value); }
      }
      public Builder SetStars(int value) {
        PrepareBuilder();
        result.hasStars = true;
        result.stars_ = value;
        return this;
      }
      public Builder ClearStars() {
        PrepareBuilder();
        result.hasStars = false;
        result.stars_ = 0;
        return this;
      }
      
      public bool HasStreak {
        get { return result.hasStreak; }
      }
      public int Streak {
        get { return result.Streak; }
        set { SetStreak(value); }
      }
      public Builder SetStreak(int value) {
        PrepareBuilder();
        result.hasStreak = true;
        result.streak_ = value;
        return this;
      }
      public Builder ClearStreak() {
        PrepareBuilder();
        result.hasStreak = false;
        result.streak_ = 0;
        return this;
      }
      
      public bool HasStarLevel {
        get { return result.hasStarLevel; }
      }
      public int StarLevel {
        get { return result.StarLevel; }
        set { SetStarLevel(value); }
      }
      public Builder SetStarLevel(int value) {
        PrepareBuilder();
        result.hasStarLevel = true;
        result.starLevel_ = value;
        return this;
      }
      public Builder ClearStarLevel() {
        PrepareBuilder();
        result.hasStarLevel = false;
        result.starLevel_ = 0;
        return this;
      }
      
      public bool HasLevelStart {
        get { return result.hasLevelStart; }
      }
      public int LevelStart {
        get { return result.LevelStart; }
        set { SetLevelStart(value); }
      }
      public Builder SetLevelStart(int value) {
        PrepareBuilder();
        result.hasLevelStart = true;
        result.levelStart_ = value;
        return this;
      }
      public Builder ClearLevelStart() {
        PrepareBuilder();
        result.hasLevelStart = false;
        result.levelStart_ = 0;
        return this;
      }
      
      public bool HasLevelEnd {
        get { return result.hasLevelEnd; }
      }
      public int LevelEnd {
        get { return result.LevelEnd; }
        set { SetLevelEnd(value); }
      }
      public Builder SetLevelEnd(int value) {
        PrepareBuilder();
        result.hasLevelEnd = true;
        result.levelEnd_ = value;
        return this;
      }
      public Builder ClearLevelEnd() {
        PrepareBuilder();
        result.hasLevelEnd = false;
        result.levelEnd_ = 0;
        return this;
      }
      
      public bool HasCanLose {
        get { return result.hasCanLose; }
      }
      public bool CanLose {
        get { return result.CanLose; }
        set { SetCanLose(value); }
      }
      public Builder SetCanLose(bool value) {
        PrepareBuilder();
        result.hasCanLose = true;
        result.canLose_ = value;
        return this;
      }
      public Builder ClearCanLose() {
        PrepareBuilder();
        result.hasCanLose = false;
        result.canLose_ = false;
        return this;
      }
      
      public bool HasLegendRank {
        get { return result.hasLegendRank; }
      }
      public int LegendRank {
        get { return result.LegendRank; }
        set { SetLegendRank(value); }
      }
      public Builder SetLegendRank(int value) {
        PrepareBuilder();
        result.hasLegendRank = true;
        result.legendRank_ = value;
        return this;
      }
      public Builder ClearLegendRank() {
        PrepareBuilder();
        result.hasLegendRank = false;
        result.legendRank_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading PegasusUtillite.Descriptor makes that class run its static initialization before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static MedalInfo() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
}
