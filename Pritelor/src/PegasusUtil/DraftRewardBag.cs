/*
 * Holds up to four optional reward sub-messages (booster, card, dust, gold), each with its own
 * presence flag, and moves them to and from the protocol buffer wire format. Readers get a shared
 * immutable instance, and all changes go through the nested Builder. The Builder works
 * copy-on-write: it shares an existing instance until the first change, then copies it into a
 * private one. Parsing, merging and the setters all funnel through PrepareBuilder, and
 * BuildPartial hands the instance back as read-only. Equality, hashing, size and printing each
 * look only at the fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  /// <summary>
  /// The message itself has no setters; its fields are written only by the nested Builder while
  /// that Builder owns the instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DraftRewardBag : pb::GeneratedMessageLite<DraftRewardBag, DraftRewardBag.Builder> {
    /// <summary>
    /// Private so that new instances come only from the static default or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private DraftRewardBag() { }
    /// <summary>
    /// Shared empty message with every presence flag false, used as the starting point for new
    /// builders and as a reset target.
    /// </summary>
    private static readonly DraftRewardBag defaultInstance = new DraftRewardBag().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the stream parser finds names by binary search, and each
    /// index lines up with the tag in the next array.
    /// </summary>
    private static readonly string[] _draftRewardBagFieldNames = new string[] { "reward_booster", "reward_card", "reward_dust", "reward_gold" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 2, the length-delimited wire type; for example,
    /// field 3 gives 24 | 2 = 26.
    /// </summary>
    private static readonly uint[] _draftRewardBagFieldTags = new uint[] { 10, 18, 26, 34 };
    
    public const int RewardBoosterFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the reference, so a field set to an empty sub-message still
    /// counts as present.
    /// </summary>
    private bool hasRewardBooster;
    private global::PegasusShared.ProfileNoticeRewardBooster rewardBooster_;
    public bool HasRewardBooster {
      get { return hasRewardBooster; }
    }
    /// <summary>
    /// Never returns null: an absent or cleared field yields the sub-type's default instance, so
    /// HasRewardBooster is the only way to tell absence.
    /// </summary>
    public global::PegasusShared.ProfileNoticeRewardBooster RewardBooster {
      get { return rewardBooster_ ?? global::PegasusShared.ProfileNoticeRewardBooster.DefaultInstance; }
    }
    
    public const int RewardCardFieldNumber = 2;
    private bool hasRewardCard;
    private global::PegasusShared.ProfileNoticeRewardCard rewardCard_;
    public bool HasRewardCard {
      get { return hasRewardCard; }
    }
    public global::PegasusShared.ProfileNoticeRewardCard RewardCard {
      get { return rewardCard_ ?? global::PegasusShared.ProfileNoticeRewardCard.DefaultInstance; }
    }
    
    public const int RewardDustFieldNumber = 3;
    private bool hasRewardDust;
    private global::PegasusShared.ProfileNoticeRewardDust rewardDust_;
    public bool HasRewardDust {
      get { return hasRewardDust; }
    }
    public global::PegasusShared.ProfileNoticeRewardDust RewardDust {
      get { return rewardDust_ ?? global::PegasusShared.ProfileNoticeRewardDust.DefaultInstance; }
    }
    
    public const int RewardGoldFieldNumber = 4;
    private bool hasRewardGold;
    private global::PegasusShared.ProfileNoticeRewardGold rewardGold_;
    public bool HasRewardGold {
      get { return hasRewardGold; }
    }
    public global::PegasusShared.ProfileNoticeRewardGold RewardGold {
      get { return rewardGold_ ?? global::PegasusShared.ProfileNoticeRewardGold.DefaultInstance; }
    }
    
    public static DraftRewardBag DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DraftRewardBag DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DraftRewardBag ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading the descriptor property forces the PegasusUtillite class to run its static
    /// initialization before this type is used.
    /// </summary>
    static DraftRewardBag() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    /// <summary>
    /// This message has no required fields of its own, so it is initialized when every present
    /// sub-message reports that it is initialized; absent ones are skipped.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasRewardBooster) {
          if (!RewardBooster.IsInitialized) return false;
        }
        if (HasRewardCard) {
          if (!RewardCard.IsInitialized) return false;
        }
        if (HasRewardDust) {
          if (!RewardDust.IsInitialized) return false;
        }
        if (HasRewardGold) {
          if (!RewardGold.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a length-prefixed nested
    /// message, and leaves absent ones out of the output entirely.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _draftRewardBagFieldNames;
      if (hasRewardBooster) {
        output.WriteMessage(1, field_names[0], RewardBooster);
      }
      if (hasRewardCard) {
        output.WriteMessage(2, field_names[1], RewardCard);
      }
      if (hasRewardDust) {
        output.WriteMessage(3, field_names[2], RewardDust);
      }
      if (hasRewardGold) {
        output.WriteMessage(4, field_names[3], RewardGold);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; once computed, the value is reused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The cache stays valid on built messages because the Builder copies a read-only instance
    /// before changing any field.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRewardBooster) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RewardBooster);
        }
        if (hasRewardCard) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RewardCard);
        }
        if (hasRewardDust) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, RewardDust);
        }
        if (hasRewardGold) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, RewardGold);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so messages that Equals treats
    /// as the same get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRewardBooster) {
        hash ^= rewardBooster_.GetHashCode();
      }
      if (hasRewardCard) {
        hash ^= rewardCard_.GetHashCode();
      }
      if (hasRewardDust) {
        hash ^= rewardDust_.GetHashCode();
      }
      if (hasRewardGold) {
        hash ^= rewardGold_.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Two bags are equal only when each field has the same presence flag and, where present, equal
    /// sub-messages; a null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      DraftRewardBag other = obj as DraftRewardBag;
      if (other == null) return false;
      if (hasRewardBooster != other.hasRewardBooster || (hasRewardBooster && !rewardBooster_.Equals(other.rewardBooster_))) return false;
      if (hasRewardCard != other.hasRewardCard || (hasRewardCard && !rewardCard_.Equals(other.rewardCard_))) return false;
      if (hasRewardDust != other.hasRewardDust || (hasRewardDust && !rewardDust_.Equals(other.rewardDust_))) return false;
      if (hasRewardGold != other.hasRewardGold || (hasRewardGold && !rewardGold_.Equals(other.rewardGold_))) return false;
      return true;
    }
    
    /// <summary>
    /// Emits the four fields in field-number order, passing each presence flag along with the raw
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reward_booster", hasRewardBooster, rewardBooster_, writer);
      PrintField("reward_card", hasRewardCard, rewardCard_, writer);
      PrintField("reward_dust", hasRewardDust, rewardDust_, writer);
      PrintField("reward_gold", hasRewardGold, rewardGold_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the whole input into it, and
    /// finishes with BuildParsed.
    /// </summary>
    public static DraftRewardBag ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Unlike ParseFrom(Stream), this reads a length prefix first, so several messages can follow
    /// one another on the same stream.
    /// </summary>
    public static DraftRewardBag ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DraftRewardBag ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DraftRewardBag ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does nothing to the instance; read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private DraftRewardBag MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DraftRewardBag prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable front end for DraftRewardBag; each setter returns the builder itself so calls can be
    /// chained.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<DraftRewardBag, Builder> {
      /// <summary>
      /// True while result may be shared with callers or be the default instance; any change must
      /// then copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private DraftRewardBag result;
      
      /// <summary>
      /// Starts by sharing the default instance, so a builder that is never changed allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DraftRewardBag.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DraftRewardBag cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that merge
      /// calls PrepareBuilder again; with the flag already false, the inner call returns at once
      /// instead of recursing. Copying the default instance merges nothing, because MergeFrom
      /// returns early for it.
      /// </summary>
      private DraftRewardBag PrepareBuilder() {
        if (resultIsReadOnly) {
          DraftRewardBag original = result;
          result = new DraftRewardBag();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DraftRewardBag MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the private copy and goes back to sharing the default instance, with no new
      /// allocation.
      /// </summary>
      public override Builder Clear() {
        result = DraftRewardBag.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private, mutable one is copied into a new
      /// builder so that the two builders do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DraftRewardBag DefaultInstanceForType {
        get { return global::PegasusUtil.DraftRewardBag.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so a later setter call copies it first and the
      /// returned message does not change.
      /// </summary>
      public override DraftRewardBag BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Typed messages take the field-by-field path below; any other message type is passed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DraftRewardBag) {
          return MergeFrom((DraftRewardBag) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DraftRewardBag other) {
        // Merging the empty default changes nothing, so the method returns before it copies a
        // shared result.
        if (other == global::PegasusUtil.DraftRewardBag.DefaultInstance) return this;
        // Copying first matters because the Merge* helpers below write straight into result.
        PrepareBuilder();
        if (other.HasRewardBooster) {
          MergeRewardBooster(other.RewardBooster);
        }
        if (other.HasRewardCard) {
          MergeRewardCard(other.RewardCard);
        }
        if (other.HasRewardDust) {
          MergeRewardDust(other.RewardDust);
        }
        if (other.HasRewardGold) {
          MergeRewardGold(other.RewardGold);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is reached, merging each known field
      /// into result. Field order on the wire does not matter, and a field that appears again is
      /// merged into the earlier value instead of replacing it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name, so the name is
          // mapped back to its binary tag; for example, "reward_gold" is found at index 3 and
          // becomes tag 34.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_draftRewardBagFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _draftRewardBagFieldTags[field_ordinal];
            else {
              // Unknown names are handed to the unknown-field handler, and the loop moves on to
              // the next tag without using the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name could resolve is not valid, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // The end of an enclosing group ends this message's input, so control returns to the
              // caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::PegasusShared.ProfileNoticeRewardBooster.Builder subBuilder = global::PegasusShared.ProfileNoticeRewardBooster.CreateBuilder();
              // If an earlier occurrence already set the field, its value seeds the sub-builder,
              // so the new bytes merge on top of it.
              if (result.hasRewardBooster) {
                subBuilder.MergeFrom(RewardBooster);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so that a nested message missing required fields does not
              // stop the parse at this point.
              RewardBooster = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::PegasusShared.ProfileNoticeRewardCard.Builder subBuilder = global::PegasusShared.ProfileNoticeRewardCard.CreateBuilder();
              if (result.hasRewardCard) {
                subBuilder.MergeFrom(RewardCard);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardCard = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::PegasusShared.ProfileNoticeRewardDust.Builder subBuilder = global::PegasusShared.ProfileNoticeRewardDust.CreateBuilder();
              if (result.hasRewardDust) {
                subBuilder.MergeFrom(RewardDust);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardDust = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::PegasusShared.ProfileNoticeRewardGold.Builder subBuilder = global::PegasusShared.ProfileNoticeRewardGold.CreateBuilder();
              if (result.hasRewardGold) {
                subBuilder.MergeFrom(RewardGold);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RewardGold = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder accessors read through to result, so they show the current state without copying
      /// it.
      /// </summary>
      public bool HasRewardBooster {
        get { return result.hasRewardBooster; }
      }
      public global::PegasusShared.ProfileNoticeRewardBooster RewardBooster {
        get { return result.RewardBooster; }
        set { SetRewardBooster(value); }
      }
      /// <summary>
      /// Replaces any existing booster outright; a null value throws before the builder's state is
      /// touched.
      /// </summary>
      public Builder SetRewardBooster(global::PegasusShared.ProfileNoticeRewardBooster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardBooster = true;
        result.rewardBooster_ = value;
        return this;
      }
      /// <summary>
      /// Build is called on the given builder, so its value is taken as it is at the time of this
      /// call.
      /// </summary>
      public Builder SetRewardBooster(global::PegasusShared.ProfileNoticeRewardBooster.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardBooster = true;
        result.rewardBooster_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Unlike SetRewardBooster, this combines the new value with any booster already present
      /// instead of replacing it.
      /// </summary>
      public Builder MergeRewardBooster(global::PegasusShared.ProfileNoticeRewardBooster value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The existing booster is merged only when it is present and is not the shared default;
        // otherwise value becomes the new booster. For example, during PrepareBuilder's copy the
        // field is still absent, so the original's reference is taken as it is.
        if (result.hasRewardBooster &&
            result.rewardBooster_ != global::PegasusShared.ProfileNoticeRewardBooster.DefaultInstance) {
            result.rewardBooster_ = global::PegasusShared.ProfileNoticeRewardBooster.CreateBuilder(result.rewardBooster_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardBooster_ = value;
        }
        result.hasRewardBooster = true;
        return this;
      }
      /// <summary>
      /// Setting the reference to null is harmless because the getter falls back to the default
      /// instance.
      /// </summary>
      public Builder ClearRewardBooster() {
        PrepareBuilder();
        result.hasRewardBooster = false;
        result.rewardBooster_ = null;
        return this;
      }
      
      public bool HasRewardCard {
        get { return result.hasRewardCard; }
      }
      public global::PegasusShared.ProfileNoticeRewardCard RewardCard {
        get { return result.RewardCard; }
        set { SetRewardCard(value); }
      }
      /// <summary>
      /// Same rules as the booster setter: a null value throws, and the card is replaced, not
      /// merged.
      /// </summary>
      public Builder SetRewardCard(global::PegasusShared.ProfileNoticeRewardCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardCard = true;
        result.rewardCard_ = value;
        return this;
      }
      public Builder SetRewardCard(global::PegasusShared.ProfileNoticeRewardCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardCard = true;
        result.rewardCard_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default card, otherwise stores value as it is, and the card is
      /// marked present either way.
      /// </summary>
      public Builder MergeRewardCard(global::PegasusShared.ProfileNoticeRewardCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardCard &&
            result.rewardCard_ != global::PegasusShared.ProfileNoticeRewardCard.DefaultInstance) {
            result.rewardCard_ = global::PegasusShared.ProfileNoticeRewardCard.CreateBuilder(result.rewardCard_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardCard_ = value;
        }
        result.hasRewardCard = true;
        return this;
      }
      /// <summary>
      /// Afterwards HasRewardCard is false and RewardCard returns the card type's default instance.
      /// </summary>
      public Builder ClearRewardCard() {
        PrepareBuilder();
        result.hasRewardCard = false;
        result.rewardCard_ = null;
        return this;
      }
      
      public bool HasRewardDust {
        get { return result.hasRewardDust; }
      }
      public global::PegasusShared.ProfileNoticeRewardDust RewardDust {
        get { return result.RewardDust; }
        set { SetRewardDust(value); }
      }
      /// <summary>
      /// Replaces the dust field after the null check and copy-on-write step, like the other
      /// setters.
      /// </summary>
      public Builder SetRewardDust(global::PegasusShared.ProfileNoticeRewardDust value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardDust = true;
        result.rewardDust_ = value;
        return this;
      }
      public Builder SetRewardDust(global::PegasusShared.ProfileNoticeRewardDust.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardDust = true;
        result.rewardDust_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge-or-assign rule as MergeRewardBooster, applied to the dust field.
      /// </summary>
      public Builder MergeRewardDust(global::PegasusShared.ProfileNoticeRewardDust value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardDust &&
            result.rewardDust_ != global::PegasusShared.ProfileNoticeRewardDust.DefaultInstance) {
            result.rewardDust_ = global::PegasusShared.ProfileNoticeRewardDust.CreateBuilder(result.rewardDust_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardDust_ = value;
        }
        result.hasRewardDust = true;
        return this;
      }
      /// <summary>
      /// Removes the dust field, so it is left out of size, output, equality and hashing.
      /// </summary>
      public Builder ClearRewardDust() {
        PrepareBuilder();
        result.hasRewardDust = false;
        result.rewardDust_ = null;
        return this;
      }
      
      public bool HasRewardGold {
        get { return result.hasRewardGold; }
      }
      public global::PegasusShared.ProfileNoticeRewardGold RewardGold {
        get { return result.RewardGold; }
        set { SetRewardGold(value); }
      }
      /// <summary>
      /// Replaces the gold field; a null value throws before PrepareBuilder runs, so a shared
      /// result is never copied for a failed call.
      /// </summary>
      public Builder SetRewardGold(global::PegasusShared.ProfileNoticeRewardGold value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewardGold = true;
        result.rewardGold_ = value;
        return this;
      }
      public Builder SetRewardGold(global::PegasusShared.ProfileNoticeRewardGold.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewardGold = true;
        result.rewardGold_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Called by MergeFrom(DraftRewardBag) for gold; merges into an existing non-default value,
      /// otherwise assigns value.
      /// </summary>
      public Builder MergeRewardGold(global::PegasusShared.ProfileNoticeRewardGold value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewardGold &&
            result.rewardGold_ != global::PegasusShared.ProfileNoticeRewardGold.DefaultInstance) {
            result.rewardGold_ = global::PegasusShared.ProfileNoticeRewardGold.CreateBuilder(result.rewardGold_).MergeFrom(value).BuildPartial();
        } else {
          result.rewardGold_ = value;
        }
        result.hasRewardGold = true;
        return this;
      }
      /// <summary>
      /// Clears the presence flag and the reference together, so the field reads as absent and
      /// returns the default instance.
      /// </summary>
      public Builder ClearRewardGold() {
        PrepareBuilder();
        result.hasRewardGold = false;
        result.rewardGold_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
