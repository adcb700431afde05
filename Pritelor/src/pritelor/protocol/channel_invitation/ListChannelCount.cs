/*
 * Defines two protocol-buffer lite message types for the channel-invitation protocol: a request
 * carrying a member id, a service type and an optional program code, and a reply item carrying a
 * channel id and a channel type string. Each message is immutable once built and records, for
 * every field, a has-flag that separates "never set" from a zero or default value. Each nested
 * Builder holds one message instance and copies it before its first change, so messages handed out
 * earlier are never altered. Parsing runs through a fresh Builder's MergeFrom, which reads tags
 * from the input, and writing uses a cached byte size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ListChannelCountRequest : pb::GeneratedMessageLite<ListChannelCountRequest, ListChannelCountRequest.Builder> {
    private ListChannelCountRequest() { }
    /// <summary>
    /// Shared empty instance: every new Builder starts by pointing at it, and the typed MergeFrom
    /// compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly ListChannelCountRequest defaultInstance = new ListChannelCountRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because parsing looks them up with
    /// Array.BinarySearch; the tag array beside it is parallel by index, so "member_id" maps to 10,
    /// "program" to 29 and "service_type" to 16.
    /// </summary>
    private static readonly string[] _listChannelCountRequestFieldNames = new string[] { "member_id", "program", "service_type" };
    /// <summary>
    /// Each tag is field number shifted left by three plus wire type: 10 = 1&lt;&lt;3|2
    /// (length-delimited message), 16 = 2&lt;&lt;3|0 (varint) and 29 = 3&lt;&lt;3|5 (fixed 32-bit).
    /// </summary>
    private static readonly uint[] _listChannelCountRequestFieldTags = new uint[] { 10, 29, 16 };
    public static ListChannelCountRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ListChannelCountRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ListChannelCountRequest ThisMessage {
      get { return this; }
    }

    public const int MemberIdFieldNumber = 1;
    private bool hasMemberId;
    private global::pritelor.protocol.EntityId memberId_;
    public bool HasMemberId {
      get { return hasMemberId; }
    }
    public global::pritelor.protocol.EntityId MemberId {
      // Never returns null: an unset member id reads as the EntityId default instance, so callers
      // must check HasMemberId to tell it apart from a real value.
      get { return memberId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    public const int ServiceTypeFieldNumber = 2;
    private bool hasServiceType;
    private uint serviceType_;
    public bool HasServiceType {
      get { return hasServiceType; }
    }
    [global::System.CLSCompliant(false)]
    public uint ServiceType {
      get { return serviceType_; }
    }

    public const int ProgramFieldNumber = 3;
    private bool hasProgram;
    private uint program_;
    public bool HasProgram {
      get { return hasProgram; }
    }
    [global::System.CLSCompliant(false)]
    public uint Program {
      get { return program_; }
    }

    /// <summary>
    /// member_id and service_type are both required and the nested member id must itself be
    /// complete; program is optional and never affects the result.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMemberId) return false;
        if (!hasServiceType) return false;
        if (!MemberId.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the memoized size; fields go out in field-number order,
    /// and field_names is indexed by sorted position, which is why service_type uses index 2 and
    /// program index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _listChannelCountRequestFieldNames;
      if (hasMemberId) {
        output.WriteMessage(1, field_names[0], MemberId);
      }
      if (hasServiceType) {
        output.WriteUInt32(2, field_names[2], ServiceType);
      }
      if (hasProgram) {
        // program goes out as fixed32, always four bytes after its tag, unlike service_type, whose
        // varint length depends on its value.
        output.WriteFixed32(3, field_names[1], Program);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; a message with no fields caches 0, which stays distinct from
    /// -1.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: service_type 300 costs 1 tag byte plus 2 varint bytes = 3, program costs 1 + 4
        // = 5, so without member_id the total is 8.
        size = 0;
        if (hasMemberId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, MemberId);
        }
        if (hasServiceType) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, ServiceType);
        }
        if (hasProgram) {
          size += pb::CodedOutputStream.ComputeFixed32Size(3, Program);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields; since a uint hashes to its own
    /// value, service_type 5 with program 5 cancels to the bare type hash, which is allowed because
    /// Equals decides equality.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMemberId) hash ^= memberId_.GetHashCode();
      if (hasServiceType) hash ^= serviceType_.GetHashCode();
      if (hasProgram) hash ^= program_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each field has the same has-flag on both sides and, where
    /// present, the same value; a stored value behind a false flag is never compared.
    /// </summary>
    public override bool Equals(object obj) {
      ListChannelCountRequest other = obj as ListChannelCountRequest;
      if (other == null) return false;
      if (hasMemberId != other.hasMemberId || (hasMemberId && !memberId_.Equals(other.memberId_))) return false;
      if (hasServiceType != other.hasServiceType || (hasServiceType && !serviceType_.Equals(other.serviceType_))) return false;
      if (hasProgram != other.hasProgram || (hasProgram && !program_.Equals(other.program_))) return false;
      return true;
    }
    
    /// <summary>
    /// Fields are printed under their wire names in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("member_id", hasMemberId, memberId_, writer);
      PrintField("service_type", hasServiceType, serviceType_, writer);
      PrintField("program", hasProgram, program_, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the input into it and finishes with
    /// BuildParsed; the casts recover the concrete Builder type from the base-class MergeFrom
    /// overloads.
    /// </summary>
    public static ListChannelCountRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListChannelCountRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListChannelCountRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ListChannelCountRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ListChannelCountRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ListChannelCountRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix from the stream first, then only that many bytes as one message, so
    /// several messages can be read one after another from the same stream.
    /// </summary>
    public static ListChannelCountRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ListChannelCountRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// These overloads reach this Builder's own MergeFrom(ICodedInputStream) directly, so no cast
    /// is needed.
    /// </summary>
    public static ListChannelCountRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ListChannelCountRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    #region MessageLite<TMessageType, TMessageBuilder> interface
    /// <summary>
    /// Returns the same instance without changing it; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private ListChannelCountRequest MakeReadOnly() {
      return this;
    }
    #endregion
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new Builder shares the prototype until its first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(ListChannelCountRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ListChannelCountRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private ListChannelCountRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ListChannelCountRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: swaps a shared result for a new instance and merges the old fields into it;
      /// the flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, which
      /// would otherwise repeat the copy without end.
      /// </summary>
      private ListChannelCountRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ListChannelCountRequest original = result;
          result = new ListChannelCountRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ListChannelCountRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, with no allocation; the next setter then
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again safely; a private, still-changing result is copied
      /// field by field into a new Builder so the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ListChannelCountRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.ListChannelCountRequest.DefaultInstance; }
      }

      /// <summary>
      /// Returns the message without checking IsInitialized; marking the result read-only makes any
      /// later setter on this Builder copy first, leaving the returned message unchanged.
      /// </summary>
      public override ListChannelCountRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ListChannelCountRequest) {
          return MergeFrom((ListChannelCountRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Nested member ids are merged field by field, while scalars present in other overwrite:
      /// with service_type 1 here and 2 in other the result is 2, and a program missing from other
      /// keeps this builder's value.
      /// </summary>
      public override Builder MergeFrom(ListChannelCountRequest other) {
        if (other == global::pritelor.protocol.channel_invitation.ListChannelCountRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMemberId) {
          MergeMemberId(other.MemberId);
        }
        if (other.HasServiceType) {
          ServiceType = other.ServiceType;
        }
        if (other.HasProgram) {
          Program = other.Program;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end; for inputs that supply field names with tag 0
      /// the name is looked up to recover the numeric tag, and unknown names are skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_listChannelCountRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _listChannelCountRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
          switch (tag) {
            // A tag of 0 remaining here is not a valid field and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested in a group, so parsing stops and
              // returns to the caller; any other unrecognised tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A member_id that appears more than once is merged into the value already read rather
            // than replacing it; assigning through the MemberId setter also sets the has-flag.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasMemberId) {
                subBuilder.MergeFrom(MemberId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MemberId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadUInt32 writes straight into the field by ref, and its success result becomes
              // the has-flag.
              result.hasServiceType = input.ReadUInt32(ref result.serviceType_);
              break;
            }
            case 29: {
              // program is read as a fixed 32-bit value to match the wire type 5 in tag 29.
              result.hasProgram = input.ReadFixed32(ref result.program_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasMemberId {
        get { return result.hasMemberId; }
      }
      public global::pritelor.protocol.EntityId MemberId {
        get { return result.MemberId; }
        set { SetMemberId(value); }
      }
      /// <summary>
      /// Rejects null, then replaces any existing member id outright instead of merging.
      /// </summary>
      public Builder SetMemberId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMemberId = true;
        result.memberId_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of builderForValue.Build(), so later changes to that builder do not
      /// reach this message.
      /// </summary>
      public Builder SetMemberId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMemberId = true;
        result.memberId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a real member id is already present its fields are combined with value's; if none is
      /// set, or it is the default instance, value is stored as given.
      /// </summary>
      public Builder MergeMemberId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMemberId &&
            result.memberId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.memberId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.memberId_).MergeFrom(value).BuildPartial();
        } else {
          result.memberId_ = value;
        }
        result.hasMemberId = true;
        return this;
      }
      /// <summary>
      /// The field is set to null, and the message getter then falls back to the EntityId default
      /// instance.
      /// </summary>
      public Builder ClearMemberId() {
        PrepareBuilder();
        result.hasMemberId = false;
        result.memberId_ = null;
        return this;
      }
      
      public bool HasServiceType {
        get { return result.hasServiceType; }
      }
      [global::System.CLSCompliant(false)]
      public uint ServiceType {
        get { return result.ServiceType; }
        set { SetServiceType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetServiceType(uint value) {
        PrepareBuilder();
        result.hasServiceType = true;
        result.serviceType_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores 0, so the cleared state matches a fresh message.
      /// </summary>
      public Builder ClearServiceType() {
        PrepareBuilder();
        result.hasServiceType = false;
        result.serviceType_ = 0;
        return this;
      }
      
      public bool HasProgram {
        get { return result.hasProgram; }
      }
      [global::System.CLSCompliant(false)]
      public uint Program {
        get { return result.Program; }
        set { SetProgram(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetProgram(uint value) {
        PrepareBuilder();
        result.hasProgram = true;
        result.program_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores 0, so the cleared state matches a fresh message.
      /// </summary>
      public Builder ClearProgram() {
        PrepareBuilder();
        result.hasProgram = false;
        result.program_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching ChannelInvitationService.Descriptor forces that type's static initialisation to run
    /// before this message is first used; the ReferenceEquals result itself is discarded.
    /// </summary>
    static  ListChannelCountRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChannelCount : pb::GeneratedMessageLite<ChannelCount, ChannelCount.Builder> {
    private ChannelCount() { }
    /// <summary>
    /// Shared empty instance used as every Builder's starting point and checked by reference to
    /// skip empty merges.
    /// </summary>
    private static readonly ChannelCount defaultInstance = new ChannelCount().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, with the parallel tags 10 = 1&lt;&lt;3|2 for channel_id
    /// and 18 = 2&lt;&lt;3|2 for channel_type, both length-delimited.
    /// </summary>
    private static readonly string[] _channelCountFieldNames = new string[] { "channel_id", "channel_type" };
    private static readonly uint[] _channelCountFieldTags = new uint[] { 10, 18 };
    public static ChannelCount DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChannelCount DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChannelCount ThisMessage {
      get { return this; }
    }

    public const int ChannelIdFieldNumber = 1;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      // Never returns null; an unset channel id reads as the EntityId default instance.
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    public const int ChannelTypeFieldNumber = 2;
    private bool hasChannelType;
    /// <summary>
    /// Starts as "default", so an unset channel type reads as "default" while HasChannelType stays
    /// false.
    /// </summary>
    private string channelType_ = "default";
    public bool HasChannelType {
      get { return hasChannelType; }
    }
    public string ChannelType {
      get { return channelType_; }
    }

    /// <summary>
    /// No field is required; only a channel id that is present must itself be complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasChannelId) {
          if (!ChannelId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the cache; channel_type is written only when its flag is
    /// set, so an unset "default" never goes on the wire.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _channelCountFieldNames;
      if (hasChannelId) {
        output.WriteMessage(1, field_names[0], ChannelId);
      }
      if (hasChannelType) {
        output.WriteString(2, field_names[1], ChannelType);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// A string costs its tag byte, a varint length and its UTF-8 bytes: "default" is 7 bytes, so
    /// that field adds 1 + 1 + 7 = 9.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasChannelId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, ChannelId);
        }
        if (hasChannelType) {
          size += pb::CodedOutputStream.ComputeStringSize(2, ChannelType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hashes of present fields only, so absent fields leave it
    /// unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasChannelType) hash ^= channelType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares has-flags first; channel types are compared with string.Equals, which is ordinal
    /// and case-sensitive.
    /// </summary>
    public override bool Equals(object obj) {
      ChannelCount other = obj as ChannelCount;
      if (other == null) return false;
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasChannelType != other.hasChannelType || (hasChannelType && !channelType_.Equals(other.channelType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints channel_id, then channel_type, under their wire names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("channel_type", hasChannelType, channelType_, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Every overload parses through a fresh Builder and BuildParsed, as for the request type.
    /// </summary>
    public static ChannelCount ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelCount ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelCount ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelCount ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelCount ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelCount ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelCount ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChannelCount ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelCount ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChannelCount ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    #region MessageLite<TMessageType, TMessageBuilder> interface
    /// <summary>
    /// Returns the same instance; immutability is enforced by the Builder's resultIsReadOnly flag.
    /// </summary>
    private ChannelCount MakeReadOnly() {
      return this;
    }
    #endregion
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChannelCount prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChannelCount, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ChannelCount result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ChannelCount cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clears the flag before merging so the nested PrepareBuilder call inside MergeFrom returns
      /// at once instead of copying again.
      /// </summary>
      private ChannelCount PrepareBuilder() {
        if (resultIsReadOnly) {
          ChannelCount original = result;
          result = new ChannelCount();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChannelCount MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result, but copies a private one so the clone and this builder never
      /// change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChannelCount DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.ChannelCount.DefaultInstance; }
      }

      /// <summary>
      /// Skips the IsInitialized check; after this call, setters on this builder copy first,
      /// leaving the returned message unchanged.
      /// </summary>
      public override ChannelCount BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChannelCount) {
          return MergeFrom((ChannelCount) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrites channel_type whenever other has it set, even when other's value is "default";
      /// the channel id is merged field by field.
      /// </summary>
      public override Builder MergeFrom(ChannelCount other) {
        if (other == global::pritelor.protocol.channel_invitation.ChannelCount.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChannelId) {
          MergeChannelId(other.ChannelId);
        }
        if (other.HasChannelType) {
          ChannelType = other.ChannelType;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same loop as the request parser: field names with tag 0 are mapped through the sorted name
      /// table, unknown fields are skipped, and an end-group tag ends this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_channelCountFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _channelCountFieldTags[field_ordinal];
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
            // Repeated channel_id entries merge into the value already read, following
            // protocol-buffer rules for embedded messages.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChannelId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // ReadString fills the field by ref and its success result becomes the has-flag,
              // replacing the "default" initial value.
              result.hasChannelType = input.ReadString(ref result.channelType_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasChannelId {
        get { return result.hasChannelId; }
      }
      public global::pritelor.protocol.EntityId ChannelId {
        get { return result.ChannelId; }
        set { SetChannelId(value); }
      }
      public Builder SetChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelId = true;
        result.channelId_ = value;
        return this;
      }
      public Builder SetChannelId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChannelId = true;
        result.channelId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default channel id; otherwise stores value as given.
      /// </summary>
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChannelId &&
            result.channelId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.channelId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.channelId_).MergeFrom(value).BuildPartial();
        } else {
          result.channelId_ = value;
        }
        result.hasChannelId = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null; the message getter then returns the EntityId default instance.
      /// </summary>
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        result.channelId_ = null;
        return this;
      }
      
      public bool HasChannelType {
        get { return result.hasChannelType; }
      }
      public string ChannelType {
        get { return result.ChannelType; }
        set { SetChannelType(value); }
      }
      /// <summary>
      /// Null is rejected, but any string is accepted, and "default" set here still counts as
      /// present and is written out.
      /// </summary>
      public Builder SetChannelType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelType = true;
        result.channelType_ = value;
        return this;
      }
      /// <summary>
      /// Restores "default" along with clearing the flag, so the getter reads the same as on a
      /// fresh message.
      /// </summary>
      public Builder ClearChannelType() {
        PrepareBuilder();
        result.hasChannelType = false;
        result.channelType_ = "default";
        return this;
      }
    }
    /// <summary>
    /// Forces ChannelInvitationService's static initialisation before this type is first used; the
    /// comparison result is discarded.
    /// </summary>
    static  ChannelCount() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
