/*
 * Carries two channel-invitation notifications as immutable lite Protocol Buffers messages, each
 * built through a nested Builder or filled from bytes by a ParseFrom overload. A parse runs the
 * Builder's tag loop and then a required-field check. Each Builder shares its message instance
 * copy-on-write. It copies the message only before the first change after construction, Clear,
 * Clone or BuildPartial. ChannelInvitationTypes creates two extension definitions in its static
 * constructor, and RegisterAllExtensions adds them to an ExtensionRegistry that callers can pass
 * to the parse overloads.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  
  #region Messages

  /// <summary>
  /// Message with a required invitation (field 1, embedded message) and an optional unsigned reason
  /// code (field 2); instances are not changed after a Builder hands them out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitationRemovedNotification : pb::GeneratedMessageLite<InvitationRemovedNotification, InvitationRemovedNotification.Builder> {
    private InvitationRemovedNotification() { }
    /// <summary>
    /// Shared empty instance used as the starting point of every new Builder and as the fallback
    /// for unset lookups; MergeFrom skips it by reference.
    /// </summary>
    private static readonly InvitationRemovedNotification defaultInstance = new InvitationRemovedNotification().MakeReadOnly();
    /// <summary>
    /// Field names must stay in ordinal sort order, because MergeFrom finds them with
    /// Array.BinarySearch; the tag array is parallel to it, index for index.
    /// </summary>
    private static readonly string[] _invitationRemovedNotificationFieldNames = new string[] { "invitation", "reason" };
    /// <summary>
    /// Tags are (field number &lt;&lt; 3) | wire type: field 1 as length-delimited message gives
    /// 1*8+2 = 10, field 2 as varint gives 2*8+0 = 16.
    /// </summary>
    private static readonly uint[] _invitationRemovedNotificationFieldTags = new uint[] { 10, 16 };

    public static InvitationRemovedNotification DefaultInstance {
      get { return defaultInstance; }
    }

    public override InvitationRemovedNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InvitationRemovedNotification ThisMessage {
      get { return this; }
    }

    public const int InvitationFieldNumber = 1;
    /// <summary>
    /// The has-flag, not a null check, decides whether the field is written, hashed, compared or
    /// merged.
    /// </summary>
    private bool hasInvitation;
    private pritelor.protocol.invitation.Invitation invitation_;
    public bool HasInvitation {
      get { return hasInvitation; }
    }
    public pritelor.protocol.invitation.Invitation Invitation {
      // Never returns null: an unset or cleared invitation reads as the shared
      // Invitation.DefaultInstance.
      get { return invitation_ ?? global::pritelor.protocol.invitation.Invitation.DefaultInstance; }
    }

    public const int ReasonFieldNumber = 2;
    private bool hasReason;
    private uint reason_;
    public bool HasReason {
      get { return hasReason; }
    }
    /// <summary>
    /// uint is not a CLS-compliant type, so the member is marked to keep CLS checking from failing.
    /// </summary>
    [global::System.CLSCompliantAttribute(false)]
    public uint Reason {
      get { return reason_; }
    }

    /// <summary>
    /// Only the invitation is required, and it must itself pass its own IsInitialized check; the
    /// reason may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInvitation) return false;
        if (!Invitation.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any field is written.
      int size = SerializedSize;
      string[] field_names = _invitationRemovedNotificationFieldNames;
      if (hasInvitation) {
        output.WriteMessage(1, field_names[0], Invitation);
      }
      if (hasReason) {
        output.WriteUInt32(2, field_names[1], Reason);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; 0 is a real result for a message with no fields set, so it
    /// cannot serve as the marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInvitation) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Invitation);
        }
        if (hasReason) {
          // Example: reason 5 costs one tag byte plus one varint byte, 2 bytes; reason 300 needs a
          // two-byte varint, so 3 bytes.
          size += pb::CodedOutputStream.ComputeUInt32Size(2, Reason);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are set, matching Equals,
      // which also ignores values behind a false has-flag.
      int hash = GetType().GetHashCode();
      if (hasInvitation) hash ^= invitation_.GetHashCode();
      if (hasReason) hash ^= reason_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      InvitationRemovedNotification other = obj as InvitationRemovedNotification;
      if (other == null)
        return false;
      // Two messages are equal only if each field is set in both or in neither, and set fields
      // hold equal values.
      if (hasInvitation != other.hasInvitation || (hasInvitation && !invitation_.Equals(other.invitation_))) return false;
      if (hasReason != other.hasReason || (hasReason && !reason_.Equals(other.reason_))) return false;
      
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The has-flag is passed along with the raw field, so a null invitation_ is handed over as
      // is rather than the default instance.
      PrintField("invitation", hasInvitation, invitation_, writer);
      PrintField("reason", hasReason, reason_, writer);
    }

    /// <summary>
    /// Each overload fills a fresh Builder and calls BuildParsed, which rejects a result whose
    /// IsInitialized is false, so input lacking an invitation fails to parse.
    /// </summary>
    public static InvitationRemovedNotification ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes, so several messages
    /// can follow each other on one stream.
    /// </summary>
    public static InvitationRemovedNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static InvitationRemovedNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static InvitationRemovedNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be changed is tracked only
    /// by the Builder's resultIsReadOnly flag.
    /// </summary>
    private InvitationRemovedNotification MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only on its first change, so this message
    /// is not altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InvitationRemovedNotification prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder that edits a private copy of the message; setters, Clear methods and MergeFrom
    /// return the Builder so calls can be chained.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InvitationRemovedNotification, Builder> {
      /// <summary>
      /// True while result may be shared with a built message, another Builder or DefaultInstance;
      /// every mutation must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private InvitationRemovedNotification result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares cloneFrom without copying; the read-only flag makes the first change copy it.
      /// </summary>
      internal Builder(InvitationRemovedNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh instance and merges the old
      /// values into it.
      /// </summary>
      private InvitationRemovedNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          InvitationRemovedNotification original = result;
          result = new InvitationRemovedNotification();
          // The flag is cleared before MergeFrom, because MergeFrom calls PrepareBuilder again;
          // with the flag still set that call would copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override InvitationRemovedNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared default instance, without allocating a
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both Builders, since each copies before changing it; a
      /// writable result is copied so the two Builders do not edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override InvitationRemovedNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Setting the flag makes the next change on this Builder copy
      /// first, so the returned message is not changed by further Builder use.
      /// </summary>
      public override InvitationRemovedNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of other types go to the base class instead of being read field by field.
        if (other is InvitationRemovedNotification) {
          return MergeFrom((InvitationRemovedNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(InvitationRemovedNotification other) {
        // Reference check only: merging the empty default changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::pritelor.protocol.channel_invitation.InvitationRemovedNotification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInvitation) {
          // The invitation is merged field by field into any existing one, while the reason below
          // simply overwrites.
          MergeInvitation(other.Invitation);
        }
        if (other.HasReason) {
          Reason = other.Reason;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; a repeated field 1 is merged
      /// into the earlier one, and a repeated field 2 keeps the last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its numeric tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_invitationRemovedNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _invitationRemovedNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message,
              // so control returns to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              pritelor.protocol.invitation.Invitation.Builder subBuilder = global::pritelor.protocol.invitation.Invitation.CreateBuilder();
              // Starting the sub-builder from the existing invitation makes a second field-1 entry
              // merge into it rather than replace it.
              if (result.hasInvitation) {
                subBuilder.MergeFrom(Invitation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which marks the field as present.
              Invitation = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadUInt32 writes straight into the field by reference; its return value becomes
              // the has-flag.
              result.hasReason = input.ReadUInt32(ref result.reason_);
              break;
            }
          }
        }

        return this;
      }
      
      
      public bool HasInvitation {
        get { return result.hasInvitation; }
      }
      public pritelor.protocol.invitation.Invitation Invitation {
        get { return result.Invitation; }
        set { SetInvitation(value); }
      }
      /// <summary>
      /// A null value throws at once, so an invitation marked present is never null.
      /// </summary>
      public Builder SetInvitation(pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInvitation = true;
        result.invitation_ = value;
        return this;
      }
      public Builder SetInvitation(pritelor.protocol.invitation.Invitation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInvitation = true;
        // Build, unlike BuildPartial, applies the sub-builder's own initialization check, so an
        // incomplete invitation is rejected here.
        result.invitation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an invitation other than the default is already set, the fields of value are merged
      /// into a copy of it; otherwise value is stored as is. Example: an existing invitation with
      /// one field set, merged with a value setting another field, keeps both.
      /// </summary>
      public Builder MergeInvitation(pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasInvitation &&
            result.invitation_ != global::pritelor.protocol.invitation.Invitation.DefaultInstance) {
            result.invitation_ = global::pritelor.protocol.invitation.Invitation.CreateBuilder(result.invitation_).MergeFrom(value).BuildPartial();
        } else {
          result.invitation_ = value;
        }
        result.hasInvitation = true;
        return this;
      }
      public Builder ClearInvitation() {
        PrepareBuilder();
        result.hasInvitation = false;
        // Storing null lets the getter fall back to the default instance.
        result.invitation_ = null;
        return this;
      }
      
      public bool HasReason {
        get { return result.hasReason; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint Reason {
        get { return result.Reason; }
        set { SetReason(value); }
      }
      /// <summary>
      /// Any uint is accepted, including 0, and the field is marked present even then, so 0 is
      /// still written on output.
      /// </summary>
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetReason(uint value) {
        PrepareBuilder();
        result.hasReason = true;
        result.reason_ = value;
        return this;
      }
      public Builder ClearReason() {
        PrepareBuilder();
        result.hasReason = false;
        // Resetting to 0 keeps a later Reason read at the zero value, since the getter does not
        // check the has-flag.
        result.reason_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touches ChannelInvitationService.Descriptor only so that its type's static initialization
    /// runs before this type is used; the comparison result is discarded.
    /// </summary>
    static InvitationRemovedNotification() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with one required field: a suggestion (field 1, embedded message). Building, merging
  /// and parsing follow the same copy-on-write Builder pattern as the invitation notice above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SuggestionAddedNotification : pb::GeneratedMessageLite<SuggestionAddedNotification, SuggestionAddedNotification.Builder> {
    private SuggestionAddedNotification() { }
    private static readonly SuggestionAddedNotification defaultInstance = new SuggestionAddedNotification().MakeReadOnly();
    private static readonly string[] _suggestionAddedNotificationFieldNames = new string[] { "suggestion" };
    /// <summary>
    /// A single name, so the binary search needs no ordering; the tag 10 is field 1 with the
    /// length-delimited wire type, 1*8+2.
    /// </summary>
    private static readonly uint[] _suggestionAddedNotificationFieldTags = new uint[] { 10 };

    public static SuggestionAddedNotification DefaultInstance {
      get { return defaultInstance; }
    }

    public override SuggestionAddedNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SuggestionAddedNotification ThisMessage {
      get { return this; }
    }

    public const int SuggestionFieldNumber = 1;
    private bool hasSuggestion;
    private pritelor.protocol.invitation.Suggestion suggestion_;
    public bool HasSuggestion {
      get { return hasSuggestion; }
    }
    public pritelor.protocol.invitation.Suggestion Suggestion {
      // Never null: an unset or cleared suggestion reads as Suggestion.DefaultInstance.
      get { return suggestion_ ?? global::pritelor.protocol.invitation.Suggestion.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Present and itself initialized, or the notice is incomplete and BuildParsed rejects it.
        if (!hasSuggestion) return false;
        if (!Suggestion.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _suggestionAddedNotificationFieldNames;
      if (hasSuggestion) {
        output.WriteMessage(1, field_names[0], Suggestion);
      }
    }
    
    /// <summary>
    /// Same -1 marker as above; an empty message memoizes 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSuggestion) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Suggestion);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a set suggestion adds to the hash, in line with Equals.
      if (hasSuggestion) hash ^= suggestion_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SuggestionAddedNotification other = obj as SuggestionAddedNotification;
      if (other == null)
        return false;
      // Unequal when one side has the suggestion and the other lacks it, or when both have it and
      // the values differ.
      if (hasSuggestion != other.hasSuggestion || (hasSuggestion && !suggestion_.Equals(other.suggestion_))) return false;
      
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("suggestion", hasSuggestion, suggestion_, writer);
    }

    /// <summary>
    /// Builds from the raw bytes and then enforces the required suggestion through BuildParsed.
    /// </summary>
    public static SuggestionAddedNotification ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// The length prefix bounds the read, so following data on the stream is left unread.
    /// </summary>
    public static SuggestionAddedNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static SuggestionAddedNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static SuggestionAddedNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// No freezing happens here; the Builder's flag alone keeps a handed-out instance from
    /// changing.
    /// </summary>
    private SuggestionAddedNotification MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SuggestionAddedNotification prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SuggestionAddedNotification, Builder> {
      /// <summary>
      /// While true, result is shared and must be copied by PrepareBuilder before any setter writes
      /// to it.
      /// </summary>
      private bool resultIsReadOnly;
      private SuggestionAddedNotification result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(SuggestionAddedNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private SuggestionAddedNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          SuggestionAddedNotification original = result;
          result = new SuggestionAddedNotification();
          // Cleared before the merge so the nested PrepareBuilder call sees a writable result and
          // does not recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SuggestionAddedNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // Both Builders may share a read-only result because each copies it before its first
          // change.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SuggestionAddedNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result without checking the required suggestion, then marks it shared
      /// so later edits copy first.
      /// </summary>
      public override SuggestionAddedNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SuggestionAddedNotification) {
          return MergeFrom((SuggestionAddedNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SuggestionAddedNotification other) {
        // Merging the shared default is skipped by reference, leaving result untouched and
        // uncopied.
        if (other == global::pritelor.protocol.channel_invitation.SuggestionAddedNotification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuggestion) {
          MergeSuggestion(other.Suggestion);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the invitation notice, with field 1 as the only known field; other tags
      /// go to the unknown-field handler.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_suggestionAddedNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _suggestionAddedNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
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
            case 10: {
              pritelor.protocol.invitation.Suggestion.Builder subBuilder = global::pritelor.protocol.invitation.Suggestion.CreateBuilder();
              // A second field-1 entry merges into the suggestion read so far instead of replacing
              // it.
              if (result.hasSuggestion) {
                subBuilder.MergeFrom(Suggestion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Suggestion = subBuilder.BuildPartial();
              break;
            }
          }
        }

        return this;
      }
      
      
      public bool HasSuggestion {
        get { return result.hasSuggestion; }
      }
      public pritelor.protocol.invitation.Suggestion Suggestion {
        get { return result.Suggestion; }
        set { SetSuggestion(value); }
      }
      /// <summary>
      /// Rejects null, so a present suggestion is never null; stores the reference given.
      /// </summary>
      public Builder SetSuggestion(pritelor.protocol.invitation.Suggestion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSuggestion = true;
        result.suggestion_ = value;
        return this;
      }
      public Builder SetSuggestion(pritelor.protocol.invitation.Suggestion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSuggestion = true;
        // Build enforces the sub-builder's own required fields before the value is stored.
        result.suggestion_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSuggestion(pritelor.protocol.invitation.Suggestion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Field-wise merge only when a non-default suggestion is already set; otherwise value
        // replaces the field outright.
        if (result.hasSuggestion &&
            result.suggestion_ != global::pritelor.protocol.invitation.Suggestion.DefaultInstance) {
            result.suggestion_ = global::pritelor.protocol.invitation.Suggestion.CreateBuilder(result.suggestion_).MergeFrom(value).BuildPartial();
        } else {
          result.suggestion_ = value;
        }
        result.hasSuggestion = true;
        return this;
      }
      public Builder ClearSuggestion() {
        PrepareBuilder();
        result.hasSuggestion = false;
        // With the reference nulled and the flag cleared, the field is neither written nor
        // compared, and reads return the default instance.
        result.suggestion_ = null;
        return this;
      }
    }
    /// <summary>
    /// Forces ChannelInvitationService's static initialization before this type is used; the
    /// comparison result is not used.
    /// </summary>
    static SuggestionAddedNotification() {
        object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
  #endregion
  
}

#region Extensions
namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ChannelInvitationTypes {
    #region Extensions
    /// <summary>
    /// Set to null in the static constructor and not read by the shown code.
    /// </summary>
    internal static readonly object Descriptor;
    static ChannelInvitationTypes() { 
      Descriptor = null;
      // Defines field 105 on Invitation as an embedded-message extension; its wire tag is 105*8+2
      // = 842, a two-byte varint.
      ChannelInvitation.ChannelInvitationExtension = new pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.Invitation,global::pritelor.protocol.channel_invitation.ChannelInvitation>(
          "pritelor.protocol.channel_invitation.ChannelInvitation.channel_invitation",
          global::pritelor.protocol.invitation.Invitation.DefaultInstance,
          null,
          global::pritelor.protocol.channel_invitation.ChannelInvitation.DefaultInstance,
          null,
          105,
          pbd::FieldType.Message);
      // Also field number 105, but on InvitationParams rather than Invitation, so the two
      // extensions do not collide.
      ChannelInvitationParams.ChannelParams = new pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.InvitationParams,global::pritelor.protocol.channel_invitation.ChannelInvitationParams>(
          "pritelor.protocol.channel_invitation.ChannelInvitationParams.channel_params",
          global::pritelor.protocol.invitation.InvitationParams.DefaultInstance,
          null,
          global::pritelor.protocol.channel_invitation.ChannelInvitationParams.DefaultInstance,
          null,
          105,
          pbd::FieldType.Message);
    }
    #endregion
    
    /// <summary>
    /// Calling this runs the static constructor first, so both extension fields are already
    /// assigned when added. Without registration, field 105 in these messages is read as an unknown
    /// field instead of a typed extension.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::pritelor.protocol.channel_invitation.ChannelInvitation.ChannelInvitationExtension);
      registry.Add(global::pritelor.protocol.channel_invitation.ChannelInvitationParams.ChannelParams);
    }
  }
}
#endregion Extensions
