/*
 * Holds one medal-history record as a message with seven fields, each stored with its own
 * has-flag, plus a nested Builder that is the only code assigning those fields. The Builder keeps
 * a reference to a message and copies it into a fresh instance on the first write
 * (PrepareBuilder), so a message already handed out by BuildPartial, a prototype, or the shared
 * default instance is never altered through it. The static ParseFrom overloads create a Builder,
 * merge wire input tag by tag, and finish with BuildParsed. WriteTo emits the set fields in
 * field-number order, and SerializedSize computes their byte count once and caches it.
 * IsInitialized requires every field except legend_rank, and Equals and GetHashCode look only at
 * fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  #region Messages
  /// <summary>
  /// Read-only view of one record; every value comes from a Builder, and getters of unset scalar
  /// fields return 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class MedalHistoryInfo : pb::GeneratedMessageLite<MedalHistoryInfo, MedalHistoryInfo.Builder> {
    private MedalHistoryInfo() { }
    /// <summary>
    /// Shared empty message with no has-flags set; new and cleared Builders point at it until their
    /// first write.
    /// </summary>
    private static readonly MedalHistoryInfo defaultInstance = new MedalHistoryInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name; each index lines up
    /// with the tag at the same index in _medalHistoryInfoFieldTags.
    /// </summary>
    private static readonly string[] _medalHistoryInfoFieldNames = new string[] { "legend_rank", "level_end", "level_start", "season", "star_level", "stars", "when" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with the wire type: season is
    /// 1&lt;&lt;3|0 = 8, when is 2&lt;&lt;3|2 = 18 because it is length-delimited, and legend_rank
    /// is 7&lt;&lt;3 = 56.
    /// </summary>
    private static readonly uint[] _medalHistoryInfoFieldTags = new uint[] { 56, 48, 40, 8, 32, 24, 18 };
    public static MedalHistoryInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MedalHistoryInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MedalHistoryInfo ThisMessage {
      get { return this; }
    }

    public const int SeasonFieldNumber = 1;
    private bool hasSeason;
    private int season_;
    public bool HasSeason {
      get { return hasSeason; }
    }
    public int Season {
      get { return season_; }
    }
    
    public const int WhenFieldNumber = 2;
    private bool hasWhen;
    /// <summary>
    /// Stays null until a Date is assigned or after ClearWhen; the When getter substitutes
    /// Date.DefaultInstance, so readers never see null.
    /// </summary>
    private global::PegasusShared.Date when_;
    public bool HasWhen {
      get { return hasWhen; }
    }
    public global::PegasusShared.Date When {
      get { return when_ == null ? global::PegasusShared.Date.DefaultInstance : when_; }
    }
    
    public const int StarsFieldNumber = 3;
    private bool hasStars;
    private int stars_;
    public bool HasStars {
      get { return hasStars; }
    }
    public int Stars {
      get { return stars_; }
    }
    
    public const int StarLevelFieldNumber = 4;
    private bool hasStarLevel;
    private int starLevel_;
    public bool HasStarLevel {
      get { return hasStarLevel; }
    }
    public int StarLevel {
      get { return starLevel_; }
    }
    
    public const int LevelStartFieldNumber = 5;
    private bool hasLevelStart;
    private int levelStart_;
    public bool HasLevelStart {
      get { return hasLevelStart; }
    }
    public int LevelStart {
      get { return levelStart_; }
    }
    
    public const int LevelEndFieldNumber = 6;
    private bool hasLevelEnd;
    private int levelEnd_;
    public bool HasLevelEnd {
      get { return hasLevelEnd; }
    }
    public int LevelEnd {
      get { return levelEnd_; }
    }
    
    public const int LegendRankFieldNumber = 7;
    private bool hasLegendRank;
    private int legendRank_;
    public bool HasLegendRank {
      get { return hasLegendRank; }
    }
    public int LegendRank {
      get { return legendRank_; }
    }
    
    /// <summary>
    /// Legend rank is the only field allowed to be missing; the final check also requires the
    /// nested Date to have its own required fields set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSeason) return false;
        if (!hasWhen) return false;
        if (!hasStars) return false;
        if (!hasStarLevel) return false;
        if (!hasLevelStart) return false;
        if (!hasLevelEnd) return false;
        if (!When.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is sorted by name, so indexes differ from field numbers: season is index
      // 3, when is index 6, legend_rank is index 0.
      string[] field_names = _medalHistoryInfoFieldNames;
      // Unset fields are skipped entirely rather than written as zero, so a reader sees them as
      // absent.
      if (hasSeason) {
        output.WriteInt32(1, field_names[3], Season);
      }
      if (hasWhen) {
        output.WriteMessage(2, field_names[6], When);
      }
      if (hasStars) {
        output.WriteInt32(3, field_names[5], Stars);
      }
      if (hasStarLevel) {
        output.WriteInt32(4, field_names[4], StarLevel);
      }
      if (hasLevelStart) {
        output.WriteInt32(5, field_names[2], LevelStart);
      }
      if (hasLevelEnd) {
        output.WriteInt32(6, field_names[1], LevelEnd);
      }
      if (hasLegendRank) {
        output.WriteInt32(7, field_names[0], LegendRank);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; the first SerializedSize call stores
    /// the sum, and later calls return the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeason) {
          // Counts the tag byte plus the varint of the value: season 5 takes 1 + 1 = 2 bytes,
          // while a negative int32 is sign-extended and its varint takes 10 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Season);
        }
        if (hasWhen) {
          // Covers the tag, the length prefix and the nested Date's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, When);
        }
        if (hasStars) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Stars);
        }
        if (hasStarLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, StarLevel);
        }
        if (hasLevelStart) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LevelStart);
        }
        if (hasLevelEnd) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, LevelEnd);
        }
        if (hasLegendRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, LegendRank);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    
    /// <summary>
    /// Starts from the type's hash and XORs in only set fields, so two messages that Equals accepts
    /// produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSeason) hash ^= season_.GetHashCode();
      if (hasWhen) hash ^= when_.GetHashCode();
      if (hasStars) hash ^= stars_.GetHashCode();
      if (hasStarLevel) hash ^= starLevel_.GetHashCode();
      if (hasLevelStart) hash ^= levelStart_.GetHashCode();
      if (hasLevelEnd) hash ^= levelEnd_.GetHashCode();
      if (hasLegendRank) hash ^= legendRank_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field set to 0 is not equal to the same field unset, because the has-flags are compared
    /// before the values.
    /// </summary>
    public override bool Equals(object obj) {
      MedalHistoryInfo other = obj as MedalHistoryInfo;
      if (other == null) return false;
      if (hasSeason != other.hasSeason || (hasSeason && !season_.Equals(other.season_))) return false;
      // When hasWhen is true, when_ is non-null, since every path setting the flag stores a
      // non-null Date.
      if (hasWhen != other.hasWhen || (hasWhen && !when_.Equals(other.when_))) return false;
      if (hasStars != other.hasStars || (hasStars && !stars_.Equals(other.stars_))) return false;
      if (hasStarLevel != other.hasStarLevel || (hasStarLevel && !starLevel_.Equals(other.starLevel_))) return false;
      if (hasLevelStart != other.hasLevelStart || (hasLevelStart && !levelStart_.Equals(other.levelStart_))) return false;
      if (hasLevelEnd != other.hasLevelEnd || (hasLevelEnd && !levelEnd_.Equals(other.levelEnd_))) return false;
      if (hasLegendRank != other.hasLegendRank || (hasLegendRank && !legendRank_.Equals(other.legendRank_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints fields in field-number order using their wire names, passing each has-flag alongside
    /// the value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("season", hasSeason, season_, writer);
      PrintField("when", hasWhen, when_, writer);
      PrintField("stars", hasStars, stars_, writer);
      PrintField("star_level", hasStarLevel, starLevel_, writer);
      PrintField("level_start", hasLevelStart, levelStart_, writer);
      PrintField("level_end", hasLevelEnd, levelEnd_, writer);
      PrintField("legend_rank", hasLegendRank, legendRank_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges the whole input, then calls
    /// BuildParsed on the result.
    /// </summary>
    public static MedalHistoryInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message body, which lets several messages be read one after
    /// another from the same stream.
    /// </summary>
    public static MedalHistoryInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static MedalHistoryInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MedalHistoryInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only state is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private MedalHistoryInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given message until the first write, when
    /// PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MedalHistoryInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder; it writes straight into the private fields of its result message, which is
    /// why every mutating member calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<MedalHistoryInfo, Builder> {
      /// <summary>
      /// True while result may be shared with other code (default instance, prototype or a built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MedalHistoryInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MedalHistoryInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears the flag before calling MergeFrom because MergeFrom and the setters it uses call
      /// PrepareBuilder again; with the flag still set, that would recurse without end. When
      /// original is the default instance, MergeFrom returns early and the new message stays empty.
      /// </summary>
      private MedalHistoryInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MedalHistoryInfo original = result;
          result = new MedalHistoryInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this through the base class already triggers the copy, so the returned message is
      /// private to this builder.
      /// </summary>
      protected override MedalHistoryInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance without allocating; the next write makes a
      /// fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied into a new
      /// builder so the two never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MedalHistoryInfo DefaultInstanceForType {
        get { return global::PegasusUtil.MedalHistoryInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes any later setter on this
      /// builder copy first instead of changing the message just returned.
      /// </summary>
      public override MedalHistoryInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MedalHistoryInfo) {
          return MergeFrom((MedalHistoryInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check against the default instance skips the copy when there is nothing to
      /// merge. Set scalars overwrite the current values and unset ones leave them alone: with
      /// stars 2 here and stars 5 in other, stars becomes 5, while a legend_rank missing from other
      /// keeps its current value. When is merged field by field through MergeWhen rather than
      /// replaced.
      /// </summary>
      public override Builder MergeFrom(MedalHistoryInfo other) {
        if (other == global::PegasusUtil.MedalHistoryInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeason) {
          Season = other.Season;
        }
        if (other.HasWhen) {
          MergeWhen(other.When);
        }
        if (other.HasStars) {
          Stars = other.Stars;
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
        if (other.HasLegendRank) {
          LegendRank = other.LegendRank;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input; a field that appears more than once ends
      /// with its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its tag through the sorted names array, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_medalHistoryInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _medalHistoryInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as an embedded group; other
              // unrecognized tags are handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the ref argument, and its return value becomes
              // the has-flag.
              result.hasSeason = input.ReadInt32(ref result.season_);
              break;
            }
            case 18: {
              // A repeated when field is merged into the Date already read instead of replacing
              // it. BuildPartial is used so a Date missing its required fields does not fail here;
              // IsInitialized reports it later.
              global::PegasusShared.Date.Builder subBuilder = global::PegasusShared.Date.CreateBuilder();
              if (result.hasWhen) {
                subBuilder.MergeFrom(When);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              When = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              result.hasStars = input.ReadInt32(ref result.stars_);
              break;
            }
            case 32: {
              result.hasStarLevel = input.ReadInt32(ref result.starLevel_);
              break;
            }
            case 40: {
              result.hasLevelStart = input.ReadInt32(ref result.levelStart_);
              break;
            }
            case 48: {
              result.hasLevelEnd = input.ReadInt32(ref result.levelEnd_);
              break;
            }
            case 56: {
              result.hasLegendRank = input.ReadInt32(ref result.legendRank_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSeason {
        get { return result.hasSeason; }
      }
      public int Season {
        get { return result.Season; }
        set { SetSeason(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write so a shared message is copied rather than changed.
      /// </summary>
      public Builder SetSeason(int value) {
        PrepareBuilder();
        result.hasSeason = true;
        result.season_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 as well as the flag, so the getter returns 0 afterwards.
      /// </summary>
      public Builder ClearSeason() {
        PrepareBuilder();
        result.hasSeason = false;
        result.season_ = 0;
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
      /// Null is rejected here; ClearWhen is the way to remove the date.
      /// </summary>
      public Builder SetWhen(global::PegasusShared.Date value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWhen = true;
        result.when_ = value;
        return this;
      }
      /// <summary>
      /// Stores the Date that builderForValue builds at the time of this call.
      /// </summary>
      public Builder SetWhen(global::PegasusShared.Date.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWhen = true;
        result.when_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default date is already set, the new value is merged into a copy of it, so fields
      /// missing from value keep their old content; otherwise value is stored as it is.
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
      /// Sets when_ to null; the When getter then returns Date.DefaultInstance.
      /// </summary>
      public Builder ClearWhen() {
        PrepareBuilder();
        result.hasWhen = false;
        result.when_ = null;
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
    /// Reads PegasusUtillite.Descriptor so that class's static initialization runs before this type
    /// is first used; the comparison's result is discarded.
    /// </summary>
    static MedalHistoryInfo() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
  #endregion
}

#pragma warning restore 1591, 0612, 3021
#endregion
