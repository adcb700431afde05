/*
 * Defines a protocol buffer message and its builder. The message holds a list of per-region game
 * account lists, an optional unsigned 64-bit subscriber id and an optional account-tags
 * submessage, and it cannot be changed once built. Each ParseFrom creates a fresh builder, reads
 * tagged fields into it through MergeFrom(ICodedInputStream) and builds the result. WriteTo emits
 * the fields that are present, and SerializedSize computes their encoded size and caches it. The
 * builder shares its starting message until the first edit, when PrepareBuilder copies it, so
 * every mutator calls PrepareBuilder before touching result.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountNotification : GeneratedMessageLite<GameAccountNotification, GameAccountNotification.Builder> {


    /// <summary>
    /// These field numbers combine with the wire type into the tags in
    /// _gameAccountNotificationFieldTags, as tag = number * 8 + wire type.
    /// </summary>
    public const int RegionDeltaFieldNumber = 1;
    public const int SubscriberIdFieldNumber = 2;
    public const int AccountTagsFieldNumber = 3;
    /// <summary>
    /// Shared empty message, frozen at creation; builders start from it and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly GameAccountNotification defaultInstance = new GameAccountNotification().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary-search them, and the tag
    /// array below is parallel to them: 26 = field 3 length-delimited, 10 = field 1
    /// length-delimited, 16 = field 2 varint.
    /// </summary>
    private static readonly string[] _gameAccountNotificationFieldNames = new string[] { "account_tags", "region_delta", "subscriber_id" };
    private static readonly uint[] _gameAccountNotificationFieldTags = new uint[] { 26, 10, 16 };

    static GameAccountNotification() {
      // Reading the descriptor forces AccountService's static initialization to run before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }

    private GameAccountNotification() { }

    public static GameAccountNotification DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameAccountNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GameAccountNotification ThisMessage {
      get { return this; }
    }
    private PopsicleList<global::pritelor.protocol.account.GameAccountList> regionDelta_ = new PopsicleList<global::pritelor.protocol.account.GameAccountList>();
    public IList<global::pritelor.protocol.account.GameAccountList> RegionDeltaList {
      get { return regionDelta_; }
    }
    public int RegionDeltaCount {
      get { return regionDelta_.Count; }
    }
    public global::pritelor.protocol.account.GameAccountList GetRegionDelta(int index) {
      return regionDelta_[index];
    }

    private bool hasSubscriberId;
    private ulong subscriberId_;
    public bool HasSubscriberId {
      get { return hasSubscriberId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong SubscriberId {
      get { return subscriberId_; }
    }
    private bool hasAccountTags;
    private global::pritelor.protocol.account.AccountFieldTags accountTags_ = null;
    public bool HasAccountTags {
      get { return hasAccountTags; }
    }
    public global::pritelor.protocol.account.AccountFieldTags AccountTags {
      // Returns the shared empty AccountFieldTags when none is set, so callers never receive null.
      get { return accountTags_ ?? global::pritelor.protocol.account.AccountFieldTags.DefaultInstance; }
    }

    /// <summary>
    /// Only region delta entries are checked; subscriber id and account tags do not affect the
    /// result.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.account.GameAccountList element in RegionDeltaList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameAccountNotificationFieldNames;
      if (regionDelta_.Count > 0) {
        // Indexes into the sorted name array: index 1 is "region_delta", 2 is "subscriber_id", 0
        // is "account_tags".
        output.WriteMessageArray(1, field_names[1], regionDelta_);
      }
      if (hasSubscriberId) {
        output.WriteUInt64(2, field_names[2], SubscriberId);
      }
      if (hasAccountTags) {
        output.WriteMessage(3, field_names[0], AccountTags);
      }
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so it cannot collide with the
    /// sentinel.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { 
        int memoizedSize = memoizedSerializedSize;
        if (memoizedSize != -1) return memoizedSize;
        
        int size = 0;
        foreach (global::pritelor.protocol.account.GameAccountList element in RegionDeltaList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasSubscriberId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, SubscriberId);
        }
        if (hasAccountTags) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, AccountTags);
        }
        // Caching assumes the message no longer changes, which holds once BuildPartial has frozen
        // it.
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override bool Equals(object obj) {
      GameAccountNotification other = obj as GameAccountNotification;
      if (other == null) return false;

      // Order matters: lists with the same elements in a different order compare unequal.
      if (RegionDeltaList.Count != other.RegionDeltaList.Count) return false;
      for (int ix=0; ix < RegionDeltaList.Count; ix++) {
        if (!RegionDeltaList[ix].Equals(other.RegionDeltaList[ix])) return false;
      }
      if (hasSubscriberId != other.hasSubscriberId || (hasSubscriberId && !SubscriberId.Equals(other.SubscriberId))) return false;
      // accountTags_ is non-null whenever hasAccountTags is true, because every setter rejects
      // null and ClearAccountTags resets both together.
      if (hasAccountTags != other.hasAccountTags || (hasAccountTags && !accountTags_.Equals(other.accountTags_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("region_delta", regionDelta_, writer);
      // Each presence flag is passed with its value, so the printer can tell an unset field from
      // one set to its default.
      PrintField("subscriber_id", hasSubscriberId, subscriberId_, writer);
      PrintField("account_tags", hasAccountTags, accountTags_, writer);
    }

    #region MessageLite Methods
    public static GameAccountNotification ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list so later attempts to change it are refused; the scalar fields are
    /// protected because only the builder writes them.
    /// </summary>
    private GameAccountNotification MakeReadOnly() {
      regionDelta_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountNotification prototype) {
      return new Builder(prototype);
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<GameAccountNotification, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Either a shared frozen message (resultIsReadOnly true) or this builder's private copy that
      /// it may edit.
      /// </summary>
      private GameAccountNotification result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameAccountNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Prepares object before it attempts to change any of it's values
      /// to ensure that result is only updated when Build is called
      /// </summary>
      private GameAccountNotification PrepareBuilder() {
        // Copy-on-write: the flag is cleared before MergeFrom(original) runs, because that merge
        // calls PrepareBuilder again and would otherwise copy endlessly.
        if (resultIsReadOnly) {
          GameAccountNotification original = result;
          result = new GameAccountNotification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameAccountNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, since the first edit on either one
          // makes its own copy.
          return new Builder(result);
        } else {
          // An editable result is copied through a merge, so the two builders do not share mutable
          // state.
          return new Builder().MergeFrom(result);
        }
      }

      public override GameAccountNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountNotification.DefaultInstance; }
      }
      
      public override GameAccountNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this the builder treats the returned message as shared, so any later edit copies
        // it first and the built message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(IMessageLite other) {
        if (other is GameAccountNotification) {
          return MergeFrom((GameAccountNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GameAccountNotification other) {
        // The empty instance has nothing set, so merging it would change nothing and would
        // needlessly force a copy.
        if (other == global::pritelor.protocol.account.GameAccountNotification.DefaultInstance) return this;
        PrepareBuilder();
        // Merge rule: repeated entries are appended, the scalar is overwritten, and the submessage
        // is merged field by field; for example, deltas [A] merged with [B, C] give [A, B, C], and
        // subscriber id 5 merged with 7 gives 7.
        if (other.regionDelta_.Count != 0) {
          result.regionDelta_.Add(other.regionDelta_);
        }
        if (other.HasSubscriberId) {
          SubscriberId = other.SubscriberId;
        }
        if (other.HasAccountTags) {
          MergeAccountTags(other.AccountTags);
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
          
          // A zero tag that comes with a name identifies the field by name; the name is mapped to
          // its wire tag, and unknown names are passed to unknown-field handling.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid tag, so a bare zero means malformed input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, leaving the
              // rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence appends one or more GameAccountList entries to the copy that
              // PrepareBuilder made.
              input.ReadMessageArray(tag, field_name, result.regionDelta_, global::pritelor.protocol.account.GameAccountList.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The presence flag takes ReadUInt64's return value, so it is set only when a value
              // was read.
              result.hasSubscriberId = input.ReadUInt64(ref result.subscriberId_);
              break;
            }
            case 26: {
              // A repeated account_tags field is merged into the value already read rather than
              // replacing it, which follows the protobuf rule for embedded messages.
              global::pritelor.protocol.account.AccountFieldTags.Builder subBuilder = global::pritelor.protocol.account.AccountFieldTags.CreateBuilder();
              if (result.hasAccountTags) {
                subBuilder.MergeFrom(AccountTags);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter so the presence flag is set as well.
              AccountTags = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.account.GameAccountList> RegionDeltaList {
        // Returns the private editable list, so the caller can change the builder's contents
        // directly.
        get { return PrepareBuilder().regionDelta_; }
      }
      public int RegionDeltaCount {
        // Read-only access, so it uses result as it stands without copying it.
        get { return result.RegionDeltaCount; }
      }
      public global::pritelor.protocol.account.GameAccountList GetRegionDelta(int index) {
        return result.GetRegionDelta(index);
      }
      public Builder SetRegionDelta(int index, global::pritelor.protocol.account.GameAccountList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An index outside 0..RegionDeltaCount-1 throws from the list.
        result.regionDelta_[index] = value;
        return this;
      }
      public Builder SetRegionDelta(int index, global::pritelor.protocol.account.GameAccountList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build takes a snapshot, so changes made to builderForValue afterwards do not reach this
        // message.
        result.regionDelta_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRegionDelta(global::pritelor.protocol.account.GameAccountList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.regionDelta_.Add(value);
        return this;
      }
      public Builder AddRegionDelta(global::pritelor.protocol.account.GameAccountList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.regionDelta_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRegionDelta(scg::IEnumerable<global::pritelor.protocol.account.GameAccountList> values) {
        PrepareBuilder();
        // Unlike the single-item adders, this method does not null-check values itself.
        result.regionDelta_.Add(values);
        return this;
      }
      public Builder ClearRegionDelta() {
        PrepareBuilder();
        result.regionDelta_.Clear();
        return this;
      }

      public bool HasSubscriberId {
        get { return result.hasSubscriberId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong SubscriberId {
        get { return result.SubscriberId; }
        set { SetSubscriberId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetSubscriberId(ulong value) {
        PrepareBuilder();
        result.hasSubscriberId = true;
        result.subscriberId_ = value;
        return this;
      }
      public Builder ClearSubscriberId() {
        PrepareBuilder();
        result.hasSubscriberId = false;
        // Zeroing the value keeps the getter at 0 after a clear, matching a message that never had
        // the field.
        result.subscriberId_ = 0UL;
        return this;
      }
      
      public bool HasAccountTags {
         get { return result.hasAccountTags; }
      }
      public global::pritelor.protocol.account.AccountFieldTags AccountTags {
        get { return result.AccountTags; }
        set { SetAccountTags(value); }
      }
      public Builder SetAccountTags(global::pritelor.protocol.account.AccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccountTags = true;
        result.accountTags_ = value;
        return this;
      }
      public Builder SetAccountTags(global::pritelor.protocol.account.AccountFieldTags.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccountTags = true;
        result.accountTags_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAccountTags(global::pritelor.protocol.account.AccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only if a real value is already present; if the field is unset or
        // still holds the shared empty instance, the incoming value replaces it.
        if (result.hasAccountTags &&
            result.accountTags_ != global::pritelor.protocol.account.AccountFieldTags.DefaultInstance) {
            // The existing tags seed a new builder, so the stored instance is never changed and
            // the result is a new message.
            result.accountTags_ = global::pritelor.protocol.account.AccountFieldTags.CreateBuilder(result.accountTags_).MergeFrom(value).BuildPartial();
        } else {
          result.accountTags_ = value;
        }
        result.hasAccountTags = true;
        return this;
      }
      public Builder ClearAccountTags() {
        PrepareBuilder();
        result.hasAccountTags = false;
        // Null makes the getter fall back to the empty instance, and together with the cleared
        // flag the field leaves Equals, WriteTo and SerializedSize.
        result.accountTags_ = null;
        return this;
      }
    }
  }
  
}
