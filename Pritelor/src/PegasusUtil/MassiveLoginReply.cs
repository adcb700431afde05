/*
 * Defines MassiveLoginReply, a protocol buffer message with nine required singular sub-message
 * fields and one repeated list of event timings, together with a nested Builder that sets them.
 * Once built, a message is read-only. The Builder holds a reference to a shared read-only message
 * and copies it into a fresh instance on the first change, so a message it has handed out does not
 * change afterwards. Parsing always runs through a Builder: it reads tagged fields from a coded
 * stream, merges repeated occurrences of a singular field, appends list elements and then builds.
 * Writing emits only the set fields, in field-number order, and SerializedSize computes and caches
 * the byte count.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace PegasusUtil {

/// <summary>
/// Each singular field is stored as a has-flag plus a backing reference. The repeated field is a
/// list that is frozen when the message is built.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MassiveLoginReply : pb::GeneratedMessageLite<MassiveLoginReply, MassiveLoginReply.Builder> {
  /// <summary>
  /// Shared empty instance, made read-only during type initialization. New builders and
  /// Builder.Clear start from it, and because many builders share it, the Builder always copies it
  /// before writing.
  /// </summary>
  private static readonly MassiveLoginReply defaultInstance = new MassiveLoginReply().MakeReadOnly();
  /// <summary>
  /// Names are in ordinal sort order, not field-number order, because MergeFrom looks them up with
  /// Array.BinarySearch. Entry i pairs with _massiveLoginReplyFieldTags[i], and WriteTo indexes
  /// this array directly, for example field 1 uses index 7. Inserting a name therefore shifts those
  /// indexes.
  /// </summary>
  private static readonly string[] _massiveLoginReplyFieldNames = new string[] { "arcane_dust_balance", "card_backs", "deck_list", "gold_balance", "medal_info", "player_records", "profile_deck_limit", "profile_progress", "reward_progress", "special_event_timing" };
  /// <summary>
  /// Wire tags parallel to the name array, each the field number shifted left three bits with wire
  /// type 2 (length-delimited). Example: profile_progress is field 1, so (1 &lt;&lt; 3) | 2 = 10,
  /// and special_event_timing is field 10, giving 82. These are the case labels in
  /// Builder.MergeFrom.
  /// </summary>
  private static readonly uint[] _massiveLoginReplyFieldTags = new uint[] { 50, 74, 26, 42, 18, 66, 34, 10, 58, 82 };

  #region Constructors
  /// <summary>
  /// Private, so new instances come only from the default instance and the Builder's copy-on-write
  /// step.
  /// </summary>
  private MassiveLoginReply() { }

  static MassiveLoginReply() {
    // Reading the descriptor makes the PegasusUtillite type finish its static initialization
    // before this type is used. The comparison result is discarded.
    object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
  }
  #endregion

  public static MassiveLoginReply DefaultInstance {
    get { return defaultInstance; }
  }

  public override MassiveLoginReply DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  /// <summary>
  /// Lets base-class code get this instance typed as MassiveLoginReply.
  /// </summary>
  protected override MassiveLoginReply ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public enum PacketID {
      ID = 300,
    }
  }
  #endregion

  public const int ProfileProgressFieldNumber = 1;
  /// <summary>
  /// Set by the Builder when profile_progress is assigned or parsed. The getter below cannot tell
  /// an absent field from an empty one, so callers check HasProfileProgress.
  /// </summary>
  private bool hasProfileProgress;
  private global::PegasusUtil.ProfileProgress profileProgress_;
  public bool HasProfileProgress {
    get { return hasProfileProgress; }
  }
  public global::PegasusUtil.ProfileProgress ProfileProgress {
    // Never returns null. When the field is absent or cleared, the backing field is null and the
    // shared default instance is returned instead.
    get { return profileProgress_ ?? global::PegasusUtil.ProfileProgress.DefaultInstance; }
  }

  /// <summary>
  /// Fields 2 to 9 follow the same pattern as field 1: a has-flag, a backing reference, and a
  /// getter that falls back to the default instance.
  /// </summary>
  public const int MedalInfoFieldNumber = 2;
  private bool hasMedalInfo;
  private global::PegasusUtil.MedalInfo medalInfo_;
  public bool HasMedalInfo {
    get { return hasMedalInfo; }
  }
  public global::PegasusUtil.MedalInfo MedalInfo {
    get { return medalInfo_ ?? global::PegasusUtil.MedalInfo.DefaultInstance; }
  }

  public const int DeckListFieldNumber = 3;
  private bool hasDeckList;
  private global::PegasusUtil.DeckList deckList_;
  public bool HasDeckList {
    get { return hasDeckList; }
  }
  public global::PegasusUtil.DeckList DeckList {
    get { return deckList_ ?? global::PegasusUtil.DeckList.DefaultInstance; }
  }

  public const int ProfileDeckLimitFieldNumber = 4;
  private bool hasProfileDeckLimit;
  private global::PegasusUtil.ProfileDeckLimit profileDeckLimit_;
  public bool HasProfileDeckLimit {
    get { return hasProfileDeckLimit; }
  }
  public global::PegasusUtil.ProfileDeckLimit ProfileDeckLimit {
    get { return profileDeckLimit_ ?? global::PegasusUtil.ProfileDeckLimit.DefaultInstance; }
  }

  public const int GoldBalanceFieldNumber = 5;
  private bool hasGoldBalance;
  private global::PegasusUtil.GoldBalance goldBalance_;
  public bool HasGoldBalance {
    get { return hasGoldBalance; }
  }
  public global::PegasusUtil.GoldBalance GoldBalance {
    get { return goldBalance_ ?? global::PegasusUtil.GoldBalance.DefaultInstance; }
  }

  public const int ArcaneDustBalanceFieldNumber = 6;
  private bool hasArcaneDustBalance;
  private global::PegasusUtil.ArcaneDustBalance arcaneDustBalance_;
  public bool HasArcaneDustBalance {
    get { return hasArcaneDustBalance; }
  }
  public global::PegasusUtil.ArcaneDustBalance ArcaneDustBalance {
    get { return arcaneDustBalance_ ?? global::PegasusUtil.ArcaneDustBalance.DefaultInstance; }
  }

  public const int RewardProgressFieldNumber = 7;
  private bool hasRewardProgress;
  private global::PegasusUtil.RewardProgress rewardProgress_;
  public bool HasRewardProgress {
    get { return hasRewardProgress; }
  }
  public global::PegasusUtil.RewardProgress RewardProgress {
    get { return rewardProgress_ ?? global::PegasusUtil.RewardProgress.DefaultInstance; }
  }

  public const int PlayerRecordsFieldNumber = 8;
  private bool hasPlayerRecords;
  private global::PegasusUtil.PlayerRecords playerRecords_;
  public bool HasPlayerRecords {
    get { return hasPlayerRecords; }
  }
  public global::PegasusUtil.PlayerRecords PlayerRecords {
    get { return playerRecords_ ?? global::PegasusUtil.PlayerRecords.DefaultInstance; }
  }

  public const int CardBacksFieldNumber = 9;
  private bool hasCardBacks;
  private global::PegasusUtil.CardBacks cardBacks_;
  public bool HasCardBacks {
    get { return hasCardBacks; }
  }
  public global::PegasusUtil.CardBacks CardBacks {
    get { return cardBacks_ ?? global::PegasusUtil.CardBacks.DefaultInstance; }
  }

  public const int SpecialEventTimingFieldNumber = 10;
  /// <summary>
  /// Repeated field 10. It starts as an empty mutable list and MakeReadOnly freezes it, so on a
  /// built message the list exposed below rejects changes and edits must go through the Builder.
  /// </summary>
  private pbc::PopsicleList<global::PegasusUtil.SpecialEventTiming> specialEventTiming_ = new pbc::PopsicleList<global::PegasusUtil.SpecialEventTiming>();
  public scg::IList<global::PegasusUtil.SpecialEventTiming> SpecialEventTimingList {
    get { return specialEventTiming_; }
  }
  public int SpecialEventTimingCount {
    get { return specialEventTiming_.Count; }
  }
  public global::PegasusUtil.SpecialEventTiming GetSpecialEventTiming(int index) {
    return specialEventTiming_[index];
  }

  /// <summary>
  /// First each of the nine singular fields must have been set, then each of them and every list
  /// element must pass its own IsInitialized. An empty event list passes. Reading through the
  /// getters here is safe because a set field is never null.
  /// </summary>
  public override bool IsInitialized {
    get {
      if (!hasProfileProgress) return false;
      if (!hasMedalInfo) return false;
      if (!hasDeckList) return false;
      if (!hasProfileDeckLimit) return false;
      if (!hasGoldBalance) return false;
      if (!hasArcaneDustBalance) return false;
      if (!hasRewardProgress) return false;
      if (!hasPlayerRecords) return false;
      if (!hasCardBacks) return false;
      if (!ProfileProgress.IsInitialized) return false;
      if (!MedalInfo.IsInitialized) return false;
      if (!DeckList.IsInitialized) return false;
      if (!ProfileDeckLimit.IsInitialized) return false;
      if (!GoldBalance.IsInitialized) return false;
      if (!ArcaneDustBalance.IsInitialized) return false;
      if (!RewardProgress.IsInitialized) return false;
      if (!PlayerRecords.IsInitialized) return false;
      if (!CardBacks.IsInitialized) return false;
      // Every event element is checked, so one incomplete timing makes the whole reply
      // uninitialized.
      foreach (global::PegasusUtil.SpecialEventTiming element in SpecialEventTimingList) {
        if (!element.IsInitialized) return false;
      }
      return true;
    }
  }

  /// <summary>
  /// Writes set fields in ascending field-number order, each as a length-prefixed sub-message.
  /// Absent fields and an empty list write nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _massiveLoginReplyFieldNames;
    if (hasProfileProgress) {
      // The name argument comes from the sorted name array, which is why the indexes look
      // scrambled, for example medal_info (field 2) sits at index 4.
      output.WriteMessage(1, field_names[7], ProfileProgress);
    }
    if (hasMedalInfo) {
      output.WriteMessage(2, field_names[4], MedalInfo);
    }
    if (hasDeckList) {
      output.WriteMessage(3, field_names[2], DeckList);
    }
    if (hasProfileDeckLimit) {
      output.WriteMessage(4, field_names[6], ProfileDeckLimit);
    }
    if (hasGoldBalance) {
      output.WriteMessage(5, field_names[3], GoldBalance);
    }
    if (hasArcaneDustBalance) {
      output.WriteMessage(6, field_names[0], ArcaneDustBalance);
    }
    if (hasRewardProgress) {
      output.WriteMessage(7, field_names[8], RewardProgress);
    }
    if (hasPlayerRecords) {
      output.WriteMessage(8, field_names[5], PlayerRecords);
    }
    if (hasCardBacks) {
      output.WriteMessage(9, field_names[1], CardBacks);
    }
    if (specialEventTiming_.Count > 0) {
      // Each list element goes out as its own entry tagged with field 10, matching the per-element
      // sum in SerializedSize.
      output.WriteMessageArray(10, field_names[9], specialEventTiming_);
    }
  }

  /// <summary>
  /// -1 means not yet computed. A real size is never negative, so the sentinel cannot clash with a
  /// cached value.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag, length prefix and body of each set field through ComputeMessageSize, which asks
  /// each sub-message for its own size, then caches the total. The cache is reused on every later
  /// read, so it relies on the message not changing after the first call.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasProfileProgress) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, ProfileProgress);
      }
      if (hasMedalInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, MedalInfo);
      }
      if (hasDeckList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, DeckList);
      }
      if (hasProfileDeckLimit) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, ProfileDeckLimit);
      }
      if (hasGoldBalance) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, GoldBalance);
      }
      if (hasArcaneDustBalance) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, ArcaneDustBalance);
      }
      if (hasRewardProgress) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, RewardProgress);
      }
      if (hasPlayerRecords) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, PlayerRecords);
      }
      if (hasCardBacks) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, CardBacks);
      }
      // Each element adds its own tagged size, so n events add n tags and an empty list adds 0.
      foreach (global::PegasusUtil.SpecialEventTiming element in SpecialEventTimingList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Value equality. Has-flags must match and set fields must be equal, and an absent field matches
  /// an absent field whatever its backing value holds.
  /// </summary>
  public override bool Equals(object obj) {
    MassiveLoginReply other = obj as MassiveLoginReply;
    if (other == null) return false;
    // The has-flag is checked first so the backing field is only dereferenced when it is set,
    // where it is never null.
    if (hasProfileProgress != other.hasProfileProgress || (hasProfileProgress && !profileProgress_.Equals(other.profileProgress_))) return false;
    if (hasMedalInfo != other.hasMedalInfo || (hasMedalInfo && !medalInfo_.Equals(other.medalInfo_))) return false;
    if (hasDeckList != other.hasDeckList || (hasDeckList && !deckList_.Equals(other.deckList_))) return false;
    if (hasProfileDeckLimit != other.hasProfileDeckLimit || (hasProfileDeckLimit && !profileDeckLimit_.Equals(other.profileDeckLimit_))) return false;
    if (hasGoldBalance != other.hasGoldBalance || (hasGoldBalance && !goldBalance_.Equals(other.goldBalance_))) return false;
    if (hasArcaneDustBalance != other.hasArcaneDustBalance || (hasArcaneDustBalance && !arcaneDustBalance_.Equals(other.arcaneDustBalance_))) return false;
    if (hasRewardProgress != other.hasRewardProgress || (hasRewardProgress && !rewardProgress_.Equals(other.rewardProgress_))) return false;
    if (hasPlayerRecords != other.hasPlayerRecords || (hasPlayerRecords && !playerRecords_.Equals(other.playerRecords_))) return false;
    if (hasCardBacks != other.hasCardBacks || (hasCardBacks && !cardBacks_.Equals(other.cardBacks_))) return false;
    // Comparing counts first lets the pairwise loop index both lists safely. Elements compare in
    // order, so the same events in another order are unequal.
    if (specialEventTiming_.Count != other.specialEventTiming_.Count) return false;
    for (int ix = 0; ix < specialEventTiming_.Count; ix++) {
      if (!specialEventTiming_[ix].Equals(other.specialEventTiming_[ix])) return false;
    }
    return true;
  }

  /// <summary>
  /// Prints each field under its wire name. The backing fields are passed raw, and the has-flag
  /// tells PrintField whether to emit them, so absent fields with null backing are left out.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("profile_progress", hasProfileProgress, profileProgress_, writer);
    PrintField("medal_info", hasMedalInfo, medalInfo_, writer);
    PrintField("deck_list", hasDeckList, deckList_, writer);
    PrintField("profile_deck_limit", hasProfileDeckLimit, profileDeckLimit_, writer);
    PrintField("gold_balance", hasGoldBalance, goldBalance_, writer);
    PrintField("arcane_dust_balance", hasArcaneDustBalance, arcaneDustBalance_, writer);
    PrintField("reward_progress", hasRewardProgress, rewardProgress_, writer);
    PrintField("player_records", hasPlayerRecords, playerRecords_, writer);
    PrintField("card_backs", hasCardBacks, cardBacks_, writer);
    PrintField("special_event_timing", specialEventTiming_, writer);
  }

  /// <summary>
  /// Each ParseFrom overload creates a fresh Builder, merges the input into it and calls
  /// BuildParsed. BuildParsed rejects input that lacks a required field instead of returning a
  /// partial message.
  /// </summary>
  public static MassiveLoginReply ParseFrom(pb::ByteString data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(byte[] data) {
    return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(global::System.IO.Stream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }
  /// <summary>
  /// Reads a varint length prefix first and then only that many bytes, so several messages can be
  /// read back to back from one stream.
  /// </summary>
  public static MassiveLoginReply ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static MassiveLoginReply ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  public static MassiveLoginReply ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
  }

  /// <summary>
  /// Freezes the list in place and returns the same instance. It runs on the default instance at
  /// type initialization and from BuildPartial when the builder hands its result out.
  /// </summary>
  private MassiveLoginReply MakeReadOnly() {
    specialEventTiming_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Starts from an existing message without copying it. The copy is made on the builder's first
  /// change, so prototype itself is never written.
  /// </summary>
  public static Builder CreateBuilder(MassiveLoginReply prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Mutable builder with copy-on-write over result. While resultIsReadOnly is true, result may be
  /// the default instance, a prototype or a message already returned by BuildPartial, and must not
  /// be written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Builder : pb::GeneratedBuilderLite<MassiveLoginReply, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Starts from the shared default instance, so a builder that is never changed allocates no
    /// message.
    /// </summary>
    public Builder() {
      result = MassiveLoginReply.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MassiveLoginReply cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// True whenever result is shared outside this builder. Every write path calls PrepareBuilder,
    /// which checks this flag first.
    /// </summary>
    private bool resultIsReadOnly;
    private MassiveLoginReply result;

    /// <summary>
    /// If result is shared, swaps in a new instance and merges the old contents into it. The flag
    /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise
    /// copy without end. Example: after ToBuilder on message M, the first SetGoldBalance copies M's
    /// fields into a new instance, and M keeps its old gold balance.
    /// </summary>
    private MassiveLoginReply PrepareBuilder() {
      if (resultIsReadOnly) {
        MassiveLoginReply original = result;
        result = new MassiveLoginReply();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Base-class code that reads the message being built always gets this builder's private,
    /// writable copy.
    /// </summary>
    protected override MassiveLoginReply MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Resets by pointing back at the shared default instance rather than clearing fields in place,
    /// so earlier BuildPartial results are unaffected.
    /// </summary>
    public override Builder Clear() {
      result = MassiveLoginReply.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can simply be shared again by the clone. A private one is copied through
    /// MergeFrom, so the two builders never write the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MassiveLoginReply DefaultInstanceForType {
      get { return MassiveLoginReply.DefaultInstance; }
    }

    /// <summary>
    /// Hands out result and marks it shared, freezing its list. Any later change on this builder
    /// makes a new copy first, so the returned message stays as it was. No required-field check
    /// happens here.
    /// </summary>
    public override MassiveLoginReply BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Another MassiveLoginReply is merged field by field. Any other message type goes to the
    /// base-class implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MassiveLoginReply) {
        return MergeFrom((MassiveLoginReply) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MassiveLoginReply other) {
      // Skipping the shared default instance avoids a needless copy, since it has nothing to
      // merge.
      if (other == MassiveLoginReply.DefaultInstance) return this;
      // Set singular fields of other merge into this builder's fields, and unset ones leave them
      // alone.
      PrepareBuilder();
      if (other.HasProfileProgress) {
        MergeProfileProgress(other.ProfileProgress);
      }
      if (other.HasMedalInfo) {
        MergeMedalInfo(other.MedalInfo);
      }
      if (other.HasDeckList) {
        MergeDeckList(other.DeckList);
      }
      if (other.HasProfileDeckLimit) {
        MergeProfileDeckLimit(other.ProfileDeckLimit);
      }
      if (other.HasGoldBalance) {
        MergeGoldBalance(other.GoldBalance);
      }
      if (other.HasArcaneDustBalance) {
        MergeArcaneDustBalance(other.ArcaneDustBalance);
      }
      if (other.HasRewardProgress) {
        MergeRewardProgress(other.RewardProgress);
      }
      if (other.HasPlayerRecords) {
        MergePlayerRecords(other.PlayerRecords);
      }
      if (other.HasCardBacks) {
        MergeCardBacks(other.CardBacks);
      }
      if (other.specialEventTiming_.Count != 0) {
        // Appends rather than replaces. Example: 2 existing events merged with 3 from other give
        // 5, the existing ones first.
        result.specialEventTiming_.Add(other.specialEventTiming_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Parses with an empty extension registry.
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads tags until the stream ends. An end-group tag also stops the loop and returns, so an
    /// enclosing reader can continue after this message.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // mapped to its binary tag through the sorted name array, and unknown names are skipped.
        // Example: "gold_balance" is found at index 3, giving tag 42.
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_massiveLoginReplyFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0) {
            tag = _massiveLoginReplyFieldTags[field_ordinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field, so the parse stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags this message does not define are passed to ParseUnknownField rather than
            // rejected.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // If the field was already read, the new bytes merge into the earlier value instead of
            // replacing it, so a sub-message spread over two occurrences is combined. BuildPartial
            // leaves required-field checks to the final build. Assigning through the property runs
            // SetProfileProgress, which sets the has-flag.
            global::PegasusUtil.ProfileProgress.Builder subBuilder = global::PegasusUtil.ProfileProgress.CreateBuilder();
            if (result.hasProfileProgress) {
              subBuilder.MergeFrom(ProfileProgress);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ProfileProgress = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            // Tags 18 to 74 repeat the same read-and-merge pattern for fields 2 to 9.
            global::PegasusUtil.MedalInfo.Builder subBuilder = global::PegasusUtil.MedalInfo.CreateBuilder();
            if (result.hasMedalInfo) {
              subBuilder.MergeFrom(MedalInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MedalInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::PegasusUtil.DeckList.Builder subBuilder = global::PegasusUtil.DeckList.CreateBuilder();
            if (result.hasDeckList) {
              subBuilder.MergeFrom(DeckList);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeckList = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::PegasusUtil.ProfileDeckLimit.Builder subBuilder = global::PegasusUtil.ProfileDeckLimit.CreateBuilder();
            if (result.hasProfileDeckLimit) {
              subBuilder.MergeFrom(ProfileDeckLimit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ProfileDeckLimit = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::PegasusUtil.GoldBalance.Builder subBuilder = global::PegasusUtil.GoldBalance.CreateBuilder();
            if (result.hasGoldBalance) {
              subBuilder.MergeFrom(GoldBalance);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GoldBalance = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::PegasusUtil.ArcaneDustBalance.Builder subBuilder = global::PegasusUtil.ArcaneDustBalance.CreateBuilder();
            if (result.hasArcaneDustBalance) {
              subBuilder.MergeFrom(ArcaneDustBalance);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ArcaneDustBalance = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::PegasusUtil.RewardProgress.Builder subBuilder = global::PegasusUtil.RewardProgress.CreateBuilder();
            if (result.hasRewardProgress) {
              subBuilder.MergeFrom(RewardProgress);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardProgress = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::PegasusUtil.PlayerRecords.Builder subBuilder = global::PegasusUtil.PlayerRecords.CreateBuilder();
            if (result.hasPlayerRecords) {
              subBuilder.MergeFrom(PlayerRecords);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PlayerRecords = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::PegasusUtil.CardBacks.Builder subBuilder = global::PegasusUtil.CardBacks.CreateBuilder();
            if (result.hasCardBacks) {
              subBuilder.MergeFrom(CardBacks);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CardBacks = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            // Each occurrence of tag 82 appends to the list, so events parsed earlier or merged in
            // before are kept.
            input.ReadMessageArray(tag, field_name, result.specialEventTiming_, global::PegasusUtil.SpecialEventTiming.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      return this;
    }

    /// <summary>
    /// Builder accessors read through result without preparing it, so reading never triggers a
    /// copy.
    /// </summary>
    public bool HasProfileProgress {
      get { return result.hasProfileProgress; }
    }
    public global::PegasusUtil.ProfileProgress ProfileProgress {
      get { return result.ProfileProgress; }
      set { SetProfileProgress(value); }
    }
    /// <summary>
    /// Rejects null, then replaces any existing value outright. MergeProfileProgress is the variant
    /// that combines values.
    /// </summary>
    public Builder SetProfileProgress(global::PegasusUtil.ProfileProgress value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasProfileProgress = true;
      result.profileProgress_ = value;
      return this;
    }
    /// <summary>
    /// Uses Build rather than BuildPartial on the nested builder, so that builder's required fields
    /// are checked before the value is stored.
    /// </summary>
    public Builder SetProfileProgress(global::PegasusUtil.ProfileProgress.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasProfileProgress = true;
      result.profileProgress_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with the existing value when one is set and is not the shared empty instance.
    /// Otherwise it stores value as it is, since merging into an empty message gives the same
    /// fields. Example: with no profile progress set, the call only stores value and sets the flag.
    /// </summary>
    public Builder MergeProfileProgress(global::PegasusUtil.ProfileProgress value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasProfileProgress &&
          result.profileProgress_ != global::PegasusUtil.ProfileProgress.DefaultInstance) {
        result.profileProgress_ = global::PegasusUtil.ProfileProgress.CreateBuilder(result.profileProgress_).MergeFrom(value).BuildPartial();
      } else {
        result.profileProgress_ = value;
      }
      result.hasProfileProgress = true;
      return this;
    }
    /// <summary>
    /// Nulls the backing field, so the getter falls back to the default instance and
    /// HasProfileProgress reads false. IsInitialized then fails until the field is set again.
    /// </summary>
    public Builder ClearProfileProgress() {
      PrepareBuilder();
      result.hasProfileProgress = false;
      result.profileProgress_ = null;
      return this;
    }

    public bool HasMedalInfo {
      get { return result.hasMedalInfo; }
    }
    public global::PegasusUtil.MedalInfo MedalInfo {
      get { return result.MedalInfo; }
      set { SetMedalInfo(value); }
    }
    public Builder SetMedalInfo(global::PegasusUtil.MedalInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMedalInfo = true;
      result.medalInfo_ = value;
      return this;
    }
    public Builder SetMedalInfo(global::PegasusUtil.MedalInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMedalInfo = true;
      result.medalInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeProfileProgress: merge into a set, non-default value, otherwise store
    /// value directly.
    /// </summary>
    public Builder MergeMedalInfo(global::PegasusUtil.MedalInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMedalInfo &&
          result.medalInfo_ != global::PegasusUtil.MedalInfo.DefaultInstance) {
        result.medalInfo_ = global::PegasusUtil.MedalInfo.CreateBuilder(result.medalInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.medalInfo_ = value;
      }
      result.hasMedalInfo = true;
      return this;
    }
    public Builder ClearMedalInfo() {
      PrepareBuilder();
      result.hasMedalInfo = false;
      result.medalInfo_ = null;
      return this;
    }

    public bool HasDeckList {
      get { return result.hasDeckList; }
    }
    public global::PegasusUtil.DeckList DeckList {
      get { return result.DeckList; }
      set { SetDeckList(value); }
    }
    public Builder SetDeckList(global::PegasusUtil.DeckList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeckList = true;
      result.deckList_ = value;
      return this;
    }
    public Builder SetDeckList(global::PegasusUtil.DeckList.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeckList = true;
      result.deckList_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A deck list that is already set is combined with value through DeckList's own merge rules
    /// rather than replaced.
    /// </summary>
    public Builder MergeDeckList(global::PegasusUtil.DeckList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeckList &&
          result.deckList_ != global::PegasusUtil.DeckList.DefaultInstance) {
        result.deckList_ = global::PegasusUtil.DeckList.CreateBuilder(result.deckList_).MergeFrom(value).BuildPartial();
      } else {
        result.deckList_ = value;
      }
      result.hasDeckList = true;
      return this;
    }
    public Builder ClearDeckList() {
      PrepareBuilder();
      result.hasDeckList = false;
      result.deckList_ = null;
      return this;
    }

    public bool HasProfileDeckLimit {
      get { return result.hasProfileDeckLimit; }
    }
    public global::PegasusUtil.ProfileDeckLimit ProfileDeckLimit {
      get { return result.ProfileDeckLimit; }
      set { SetProfileDeckLimit(value); }
    }
    public Builder SetProfileDeckLimit(global::PegasusUtil.ProfileDeckLimit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasProfileDeckLimit = true;
      result.profileDeckLimit_ = value;
      return this;
    }
    public Builder SetProfileDeckLimit(global::PegasusUtil.ProfileDeckLimit.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasProfileDeckLimit = true;
      result.profileDeckLimit_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into the current deck limit only when one is set and is not the shared empty
    /// instance.
    /// </summary>
    public Builder MergeProfileDeckLimit(global::PegasusUtil.ProfileDeckLimit value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasProfileDeckLimit &&
          result.profileDeckLimit_ != global::PegasusUtil.ProfileDeckLimit.DefaultInstance) {
        result.profileDeckLimit_ = global::PegasusUtil.ProfileDeckLimit.CreateBuilder(result.profileDeckLimit_).MergeFrom(value).BuildPartial();
      } else {
        result.profileDeckLimit_ = value;
      }
      result.hasProfileDeckLimit = true;
      return this;
    }
    public Builder ClearProfileDeckLimit() {
      PrepareBuilder();
      result.hasProfileDeckLimit = false;
      result.profileDeckLimit_ = null;
      return this;
    }

    public bool HasGoldBalance {
      get { return result.hasGoldBalance; }
    }
    public global::PegasusUtil.GoldBalance GoldBalance {
      get { return result.GoldBalance; }
      set { SetGoldBalance(value); }
    }
    public Builder SetGoldBalance(global::PegasusUtil.GoldBalance value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGoldBalance = true;
      result.goldBalance_ = value;
      return this;
    }
    public Builder SetGoldBalance(global::PegasusUtil.GoldBalance.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGoldBalance = true;
      result.goldBalance_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Example: with a gold balance already parsed, this call merges value's set fields over it
    /// instead of discarding the parsed one.
    /// </summary>
    public Builder MergeGoldBalance(global::PegasusUtil.GoldBalance value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGoldBalance &&
          result.goldBalance_ != global::PegasusUtil.GoldBalance.DefaultInstance) {
        result.goldBalance_ = global::PegasusUtil.GoldBalance.CreateBuilder(result.goldBalance_).MergeFrom(value).BuildPartial();
      } else {
        result.goldBalance_ = value;
      }
      result.hasGoldBalance = true;
      return this;
    }
    public Builder ClearGoldBalance() {
      PrepareBuilder();
      result.hasGoldBalance = false;
      result.goldBalance_ = null;
      return this;
    }

    public bool HasArcaneDustBalance {
      get { return result.hasArcaneDustBalance; }
    }
    public global::PegasusUtil.ArcaneDustBalance ArcaneDustBalance {
      get { return result.ArcaneDustBalance; }
      set { SetArcaneDustBalance(value); }
    }
    public Builder SetArcaneDustBalance(global::PegasusUtil.ArcaneDustBalance value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasArcaneDustBalance = true;
      result.arcaneDustBalance_ = value;
      return this;
    }
    public Builder SetArcaneDustBalance(global::PegasusUtil.ArcaneDustBalance.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasArcaneDustBalance = true;
      result.arcaneDustBalance_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge-or-store rule as the other singular fields, applied to the dust balance.
    /// </summary>
    public Builder MergeArcaneDustBalance(global::PegasusUtil.ArcaneDustBalance value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasArcaneDustBalance &&
          result.arcaneDustBalance_ != global::PegasusUtil.ArcaneDustBalance.DefaultInstance) {
        result.arcaneDustBalance_ = global::PegasusUtil.ArcaneDustBalance.CreateBuilder(result.arcaneDustBalance_).MergeFrom(value).BuildPartial();
      } else {
        result.arcaneDustBalance_ = value;
      }
      result.hasArcaneDustBalance = true;
      return this;
    }
    public Builder ClearArcaneDustBalance() {
      PrepareBuilder();
      result.hasArcaneDustBalance = false;
      result.arcaneDustBalance_ = null;
      return this;
    }

    public bool HasRewardProgress {
      get { return result.hasRewardProgress; }
    }
    public global::PegasusUtil.RewardProgress RewardProgress {
      get { return result.RewardProgress; }
      set { SetRewardProgress(value); }
    }
    public Builder SetRewardProgress(global::PegasusUtil.RewardProgress value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardProgress = true;
      result.rewardProgress_ = value;
      return this;
    }
    public Builder SetRewardProgress(global::PegasusUtil.RewardProgress.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardProgress = true;
      result.rewardProgress_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRewardProgress(global::PegasusUtil.RewardProgress value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardProgress &&
          result.rewardProgress_ != global::PegasusUtil.RewardProgress.DefaultInstance) {
        result.rewardProgress_ = global::PegasusUtil.RewardProgress.CreateBuilder(result.rewardProgress_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardProgress_ = value;
      }
      result.hasRewardProgress = true;
      return this;
    }
    public Builder ClearRewardProgress() {
      PrepareBuilder();
      result.hasRewardProgress = false;
      result.rewardProgress_ = null;
      return this;
    }

    public bool HasPlayerRecords {
      get { return result.hasPlayerRecords; }
    }
    public global::PegasusUtil.PlayerRecords PlayerRecords {
      get { return result.PlayerRecords; }
      set { SetPlayerRecords(value); }
    }
    public Builder SetPlayerRecords(global::PegasusUtil.PlayerRecords value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPlayerRecords = true;
      result.playerRecords_ = value;
      return this;
    }
    public Builder SetPlayerRecords(global::PegasusUtil.PlayerRecords.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPlayerRecords = true;
      result.playerRecords_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// A value that is not set, or is the shared empty instance, is simply replaced by value.
    /// </summary>
    public Builder MergePlayerRecords(global::PegasusUtil.PlayerRecords value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPlayerRecords &&
          result.playerRecords_ != global::PegasusUtil.PlayerRecords.DefaultInstance) {
        result.playerRecords_ = global::PegasusUtil.PlayerRecords.CreateBuilder(result.playerRecords_).MergeFrom(value).BuildPartial();
      } else {
        result.playerRecords_ = value;
      }
      result.hasPlayerRecords = true;
      return this;
    }
    public Builder ClearPlayerRecords() {
      PrepareBuilder();
      result.hasPlayerRecords = false;
      result.playerRecords_ = null;
      return this;
    }

    public bool HasCardBacks {
      get { return result.hasCardBacks; }
    }
    public global::PegasusUtil.CardBacks CardBacks {
      get { return result.CardBacks; }
      set { SetCardBacks(value); }
    }
    public Builder SetCardBacks(global::PegasusUtil.CardBacks value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCardBacks = true;
      result.cardBacks_ = value;
      return this;
    }
    public Builder SetCardBacks(global::PegasusUtil.CardBacks.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCardBacks = true;
      result.cardBacks_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The has-flag is set after either branch, so a merged card backs field always counts as
    /// present.
    /// </summary>
    public Builder MergeCardBacks(global::PegasusUtil.CardBacks value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCardBacks &&
          result.cardBacks_ != global::PegasusUtil.CardBacks.DefaultInstance) {
        result.cardBacks_ = global::PegasusUtil.CardBacks.CreateBuilder(result.cardBacks_).MergeFrom(value).BuildPartial();
      } else {
        result.cardBacks_ = value;
      }
      result.hasCardBacks = true;
      return this;
    }
    /// <summary>
    /// After clearing, required field 9 is missing and IsInitialized reports false until it is set
    /// again.
    /// </summary>
    public Builder ClearCardBacks() {
      PrepareBuilder();
      result.hasCardBacks = false;
      result.cardBacks_ = null;
      return this;
    }

    /// <summary>
    /// Calls PrepareBuilder so the returned list belongs to this builder's private copy, and
    /// changes through it affect only this builder. Fetch the list again after Clear or
    /// BuildPartial: Clear swaps result out, and BuildPartial freezes the old list into the built
    /// message.
    /// </summary>
    public pbc::IPopsicleList<global::PegasusUtil.SpecialEventTiming> SpecialEventTimingList {
      get { return PrepareBuilder().specialEventTiming_; }
    }
    public int SpecialEventTimingCount {
      // Reads result directly, so counting never forces a copy.
      get { return result.SpecialEventTimingCount; }
    }
    public global::PegasusUtil.SpecialEventTiming GetSpecialEventTiming(int index) {
      return result.GetSpecialEventTiming(index);
    }
    /// <summary>
    /// Overwrites the element at an existing index and does not grow the list;
    /// AddSpecialEventTiming appends instead.
    /// </summary>
    public Builder SetSpecialEventTiming(int index, global::PegasusUtil.SpecialEventTiming value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.specialEventTiming_[index] = value;
      return this;
    }
    public Builder SetSpecialEventTiming(int index, global::PegasusUtil.SpecialEventTiming.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Build checks the nested builder's required fields before its message is stored in the
      // list.
      result.specialEventTiming_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSpecialEventTiming(global::PegasusUtil.SpecialEventTiming value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.specialEventTiming_.Add(value);
      return this;
    }
    public Builder AddSpecialEventTiming(global::PegasusUtil.SpecialEventTiming.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.specialEventTiming_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends each element of values, in enumeration order, after the existing events.
    /// </summary>
    public Builder AddRangeSpecialEventTiming(scg::IEnumerable<global::PegasusUtil.SpecialEventTiming> values) {
      PrepareBuilder();
      result.specialEventTiming_.Add(values);
      return this;
    }
    public Builder ClearSpecialEventTiming() {
      PrepareBuilder();
      // Empties only this builder's own copy. A message built earlier keeps its events, because
      // PrepareBuilder copied the list before this change.
      result.specialEventTiming_.Clear();
      return this;
    }
  }
}

}

#endregion Designer generated code
