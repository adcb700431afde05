/*
 * Two protocol-buffer-lite messages for channel invitations. One is a reply holding a repeated
 * list of ChannelCount entries, and the other is a notice holding one required Invitation; each
 * stores its field under number 1. Each message has a nested Builder that starts from a shared
 * read-only instance and copies it on the first change, so its builders do not edit a built
 * message or DefaultInstance in place. Parsing runs from a static ParseFrom through a new Builder
 * and its MergeFrom tag loop to BuildParsed, which checks required fields. Writing emits each
 * present field as a length-delimited submessage with tag 10, using a memoized size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  #region Messages

  /// <summary>
  /// Immutable reply carrying a repeated list of ChannelCount submessages; instances are created
  /// only through its Builder or the parse methods, since the constructor is private.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ListChannelCountResponse : pb::GeneratedMessageLite<ListChannelCountResponse, ListChannelCountResponse.Builder> {
    /// <summary>
    /// Private so that outside code must go through CreateBuilder or ParseFrom, which keeps the
    /// read-only rules of the builder intact.
    /// </summary>
    private ListChannelCountResponse() {}
    /// <summary>
    /// Shared empty message, frozen by MakeReadOnly; every new Builder starts from this exact
    /// reference, and MergeFrom uses a reference check against it to skip merging an empty message.
    /// </summary>
    private static readonly ListChannelCountResponse defaultInstance = new ListChannelCountResponse().MakeReadOnly();
    /// <summary>
    /// Field names for readers that supply a name instead of a numeric tag; MergeFrom
    /// binary-searches this array ordinally, so any added names must stay sorted and line up index
    /// for index with the tags array below.
    /// </summary>
    private static readonly string[] _listChannelCountResponseFieldNames = new string[] { "channel" };
    /// <summary>
    /// Wire tag for field 1: (1 &lt;&lt; 3) | 2 = 10, where wire type 2 means a length-delimited
    /// submessage.
    /// </summary>
    private static readonly uint[] _listChannelCountResponseFieldTags = new uint[] { 10 };
    
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override pritelor.protocol.channel_invitation.ListChannelCountResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override pritelor.protocol.channel_invitation.ListChannelCountResponse ThisMessage {
      get { return this; }
    }
    
    public const int ChannelFieldNumber = 1;
    /// <summary>
    /// Backing list for field 1; MakeReadOnly freezes it once the message is built, and builders
    /// only add to it before that point.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.channel_invitation.ChannelCount> channel_ = new pbc::PopsicleList<global::pritelor.protocol.channel_invitation.ChannelCount>();
    /// <summary>
    /// Exposes the list as IList, but once the message is built the list is frozen, so callers
    /// should treat it as read-only.
    /// </summary>
    public scg::IList<global::pritelor.protocol.channel_invitation.ChannelCount> ChannelList {
      get { return channel_; }
    }
    public int ChannelCount {
      get { return channel_.Count; }
    }
    public global::pritelor.protocol.channel_invitation.ChannelCount GetChannel(int index) {
      return channel_[index];
    }
    
    /// <summary>
    /// True only if every nested ChannelCount reports its own required fields as set; an empty list
    /// counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.channel_invitation.ChannelCount element in ChannelList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the memoized size; the field is written only when the
    /// list is non-empty, so an empty reply serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listChannelCountResponseFieldNames;
      if (channel_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], channel_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or positive.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag byte, the length prefix and the body for each element; for example, two entries
    /// with 5-byte bodies give (1 + 1 + 5) * 2 = 14. The result is cached, which is sound only
    /// because a built message no longer changes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::pritelor.protocol.channel_invitation.ChannelCount element in ChannelList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Two replies are equal only if their lists have the same length and the same elements in the
    /// same order, so [A, B] differs from [B, A].
    /// </summary>
    public override bool Equals(object obj) {
      pritelor.protocol.channel_invitation.ListChannelCountResponse other = obj as pritelor.protocol.channel_invitation.ListChannelCountResponse;
      if (other == null) return false;
      if(channel_.Count != other.channel_.Count) {
        return false;
      }
      for(int ix=0; ix < channel_.Count; ix++) {
        if(!channel_[ix].Equals(other.channel_[ix])) {
          return false;
        }
      }
      return true;
    }
    
    /// <summary>
    /// Text dump of the message; the repeated field is printed under its proto name "channel".
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("channel", channel_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder, then calls BuildParsed, which
    /// fails with a protocol-buffer exception when a nested ChannelCount lacks required fields. The
    /// overloads that take an ExtensionRegistry pass it down to the nested parsing.
    /// </summary>
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and then parse only that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.ListChannelCountResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the list so that later Add or index writes on it fail; the builder calls this when
    /// it hands out its result.
    /// </summary>
    private ListChannelCountResponse MakeReadOnly() {
      channel_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only until its first edit, so calling ToBuilder
    /// costs no copy up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(pritelor.protocol.channel_invitation.ListChannelCountResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder for the reply. It uses copy-on-write: result stays a shared read-only
    /// message until the first change calls PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<pritelor.protocol.channel_invitation.ListChannelCountResponse, Builder> {
      /// <summary>
      /// True while result may be shared (DefaultInstance, a prototype or an already built message)
      /// and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private pritelor.protocol.channel_invitation.ListChannelCountResponse result;
      public Builder() {
        result = pritelor.protocol.channel_invitation.ListChannelCountResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(pritelor.protocol.channel_invitation.ListChannelCountResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Before any edit, if result is shared, swaps in a fresh private instance and copies the old
      /// contents into it. For example, a builder made from a message with 3 channels gets a new
      /// list holding those same 3 entries, and the original stays untouched.
      /// </summary>
      private pritelor.protocol.channel_invitation.ListChannelCountResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          pritelor.protocol.channel_invitation.ListChannelCountResponse original = result;
          result = new pritelor.protocol.channel_invitation.ListChannelCountResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks the current result without copying it, so checking a new builder costs nothing.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override pritelor.protocol.channel_invitation.ListChannelCountResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
    
      /// <summary>
      /// Points back to the shared empty instance instead of clearing lists, so no earlier built
      /// message is affected.
      /// </summary>
      public override Builder Clear() {
        result = pritelor.protocol.channel_invitation.ListChannelCountResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the clone; a private one is copied so that the
      /// two builders never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pritelor.protocol.channel_invitation.ListChannelCountResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.ListChannelCountResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking required fields; afterwards the builder counts
      /// as read-only, so a later edit copies first and the returned message stays as it was.
      /// </summary>
      public override pritelor.protocol.channel_invitation.ListChannelCountResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when the other message is the same type; any other message type goes
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is pritelor.protocol.channel_invitation.ListChannelCountResponse) {
          return MergeFrom((pritelor.protocol.channel_invitation.ListChannelCountResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other message's channels after the current ones instead of replacing them:
      /// merging 2 entries into a builder holding 3 leaves 5. The reference check against
      /// DefaultInstance skips the copy-on-write step when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(pritelor.protocol.channel_invitation.ListChannelCountResponse other) {
        if (other == global::pritelor.protocol.channel_invitation.ListChannelCountResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.channel_.Count != 0) {
          result.channel_.Add(other.channel_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream or the enclosing group ends, adding to whatever the builder
      /// already holds.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that comes with a name means the reader identified the field by name; the
          // name is mapped back to its numeric tag, and unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_listChannelCountResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _listChannelCountResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 with no name is never valid in the wire format, so parsing
              // stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message; any other unknown tag is skipped or kept by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 adds ChannelCount entries to the list, parsed using
              // DefaultInstance as the template.
              input.ReadMessageArray(tag, field_name, result.channel_, global::pritelor.protocol.channel_invitation.ChannelCount.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's private copy; even a read
      /// through this property triggers the copy.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.channel_invitation.ChannelCount> ChannelList {
        get { return PrepareBuilder().channel_; }
      }
      /// <summary>
      /// ChannelCount and GetChannel read result directly and do not trigger a copy.
      /// </summary>
      public int ChannelCount {
        get { return result.ChannelCount; }
      }
      public global::pritelor.protocol.channel_invitation.ChannelCount GetChannel(int index) {
        return result.GetChannel(index);
      }
      /// <summary>
      /// Replaces an entry at an index that already exists; it does not grow the list, so use
      /// AddChannel to append.
      /// </summary>
      public Builder SetChannel(int index, global::pritelor.protocol.channel_invitation.ChannelCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.channel_[index] = value;
        return this;
      }
      /// <summary>
      /// Build() on the sub-builder enforces its required fields, unlike BuildPartial, so an
      /// incomplete ChannelCount is rejected here.
      /// </summary>
      public Builder SetChannel(int index, global::pritelor.protocol.channel_invitation.ChannelCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.channel_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChannel(global::pritelor.protocol.channel_invitation.ChannelCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.channel_.Add(value);
        return this;
      }
      public Builder AddChannel(global::pritelor.protocol.channel_invitation.ChannelCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.channel_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after any existing entries.
      /// </summary>
      public Builder AddRangeChannel(scg::IEnumerable<global::pritelor.protocol.channel_invitation.ChannelCount> values) {
        PrepareBuilder();
        result.channel_.Add(values);
        return this;
      }
      public Builder ClearChannel() {
        PrepareBuilder();
        result.channel_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ChannelInvitationService.Descriptor forces that type's static initialization before
    /// this message is first used; the comparison result itself is discarded.
    /// </summary>
    static ListChannelCountResponse() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Immutable notice carrying one Invitation in field 1; the field is required, so IsInitialized
  /// fails until it is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitationAddedNotification : pb::GeneratedMessageLite<InvitationAddedNotification, InvitationAddedNotification.Builder> {
    private InvitationAddedNotification() {}
    /// <summary>
    /// Shared empty instance; it has hasInvitation false, so it does not count as initialized and
    /// cannot be sent as is.
    /// </summary>
    private static readonly InvitationAddedNotification defaultInstance = new InvitationAddedNotification().MakeReadOnly();
    /// <summary>
    /// A single name, trivially sorted for the binary search in MergeFrom; it must stay parallel
    /// with the tags array.
    /// </summary>
    private static readonly string[] _invitationAddedNotificationFieldNames = new string[] { "invitation" };
    private static readonly uint[] _invitationAddedNotificationFieldTags = new uint[] { 10 };
    
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override pritelor.protocol.channel_invitation.InvitationAddedNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override pritelor.protocol.channel_invitation.InvitationAddedNotification ThisMessage {
      get { return this; }
    }
    
    public const int InvitationFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, because the Invitation getter returns
    /// DefaultInstance when invitation_ is null, so a non-null value does not show that the field
    /// was set.
    /// </summary>
    private bool hasInvitation;
    private global::pritelor.protocol.invitation.Invitation invitation_;
    public bool HasInvitation {
      get { return hasInvitation; }
    }
    /// <summary>
    /// Never returns null: with no value it falls back to Invitation.DefaultInstance, so check
    /// HasInvitation to tell set from unset.
    /// </summary>
    public global::pritelor.protocol.invitation.Invitation Invitation {
      get { return invitation_ ?? global::pritelor.protocol.invitation.Invitation.DefaultInstance; }
    }
    
    /// <summary>
    /// Requires the invitation to be present and the nested Invitation to report its own required
    /// fields as set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInvitation) return false;
        if (!Invitation.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 only when hasInvitation is set; a notice without it serializes to nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _invitationAddedNotificationFieldNames;
      if (hasInvitation) {
        output.WriteMessage(1, field_names[0], Invitation);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; it is filled on the first read of
    /// SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// With the invitation set, the size is 1 tag byte plus the length prefix plus the body, for
    /// example 1 + 1 + 20 = 22 for a 20-byte invitation; with it unset, the size is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInvitation) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Invitation);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Mixes the type's hash with the invitation's hash only when present, matching Equals, which
    /// ignores invitation_ when hasInvitation is false.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasInvitation) hash ^= invitation_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      pritelor.protocol.channel_invitation.InvitationAddedNotification other = obj as pritelor.protocol.channel_invitation.InvitationAddedNotification;
      if (other == null) return false;
      // Unequal if exactly one side has the invitation, or if both have it and the values differ;
      // two notices with it unset are equal.
      if (hasInvitation != other.hasInvitation || (hasInvitation && !invitation_.Equals(other.invitation_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("invitation", hasInvitation, invitation_, writer);
    }
    
    /// <summary>
    /// BuildParsed rejects a parsed notice that is missing its invitation or whose invitation lacks
    /// required fields.
    /// </summary>
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static pritelor.protocol.channel_invitation.InvitationAddedNotification ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing needs freezing here: invitation_ holds a built Invitation, which is already
    /// immutable.
    /// </summary>
    private InvitationAddedNotification MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(pritelor.protocol.channel_invitation.InvitationAddedNotification prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<pritelor.protocol.channel_invitation.InvitationAddedNotification, Builder> {
      private bool resultIsReadOnly;
      private pritelor.protocol.channel_invitation.InvitationAddedNotification result;
      public Builder() {
        result = pritelor.protocol.channel_invitation.InvitationAddedNotification.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(pritelor.protocol.channel_invitation.InvitationAddedNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write guard: replaces a shared result with a private copy before the first edit,
      /// merging the old invitation in through MergeFrom.
      /// </summary>
      private pritelor.protocol.channel_invitation.InvitationAddedNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          pritelor.protocol.channel_invitation.InvitationAddedNotification original = result;
          result = new pritelor.protocol.channel_invitation.InvitationAddedNotification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override pritelor.protocol.channel_invitation.InvitationAddedNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
    
      public override Builder Clear() {
        result = pritelor.protocol.channel_invitation.InvitationAddedNotification.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pritelor.protocol.channel_invitation.InvitationAddedNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.InvitationAddedNotification.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without the required-field check; callers that need that check
      /// use Build.
      /// </summary>
      public override pritelor.protocol.channel_invitation.InvitationAddedNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is pritelor.protocol.channel_invitation.InvitationAddedNotification) {
          return MergeFrom((pritelor.protocol.channel_invitation.InvitationAddedNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// If the other notice has an invitation, it is merged field by field into the current one
      /// through MergeInvitation rather than replacing it outright.
      /// </summary>
      public override Builder MergeFrom(pritelor.protocol.channel_invitation.InvitationAddedNotification other) {
        if (other == global::pritelor.protocol.channel_invitation.InvitationAddedNotification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInvitation) {
          MergeInvitation(other.Invitation);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as the reply's MergeFrom: it maps names to tags, rejects tag 0, stops at an
      /// end-group tag and skips unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_invitationAddedNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _invitationAddedNotificationFieldTags[field_ordinal];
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
              // A repeated occurrence of field 1 is merged on top of the invitation read so far,
              // so later bytes override or add to earlier ones instead of discarding them.
              global::pritelor.protocol.invitation.Invitation.Builder subBuilder = global::pritelor.protocol.invitation.Invitation.CreateBuilder();
              if (result.hasInvitation) {
                subBuilder.MergeFrom(Invitation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets an incomplete nested invitation through here; the required-field
              // check happens later, in BuildParsed or Build. The setter also raises
              // hasInvitation.
              Invitation = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the flag from result without triggering a copy.
      /// </summary>
      public bool HasInvitation {
        get { return result.hasInvitation; }
      }
      public global::pritelor.protocol.invitation.Invitation Invitation {
        get { return result.Invitation; }
        set { SetInvitation(value); }
      }
      /// <summary>
      /// Replaces any current invitation outright and marks the field present; a null value throws.
      /// </summary>
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInvitation = true;
        result.invitation_ = value;
        return this;
      }
      /// <summary>
      /// Build() enforces the sub-builder's required fields before the result is stored.
      /// </summary>
      public Builder SetInvitation(global::pritelor.protocol.invitation.Invitation.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInvitation = true;
        result.invitation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the invitation already present, or simply stores value when none is
      /// set yet.
      /// </summary>
      public Builder MergeInvitation(global::pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With nothing set, or only the empty default stored, there is nothing to combine, so
        // value is stored directly; otherwise the two are merged through a builder seeded with the
        // current value.
        if (result.hasInvitation &&
            result.invitation_ != global::pritelor.protocol.invitation.Invitation.DefaultInstance) {
            result.invitation_ = global::pritelor.protocol.invitation.Invitation.CreateBuilder(result.invitation_).MergeFrom(value).BuildPartial();
        } else {
          result.invitation_ = value;
        }
        result.hasInvitation = true;
        return this;
      }
      /// <summary>
      /// Resets the field to absent; afterwards the Invitation getter returns DefaultInstance and
      /// IsInitialized is false until a new value is set.
      /// </summary>
      public Builder ClearInvitation() {
        PrepareBuilder();
        result.hasInvitation = false;
        result.invitation_ = null;
        return this;
      }
    }
    /// <summary>
    /// Forces ChannelInvitationService to initialize before this type is used; the comparison
    /// result is discarded.
    /// </summary>
    static InvitationAddedNotification() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
  #endregion
  
}
