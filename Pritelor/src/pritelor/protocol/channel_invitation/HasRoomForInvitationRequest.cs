/*
 * Holds a request with a required unsigned service type, an optional fixed-width program number
 * and an optional channel type string that reads as "default" when unset, plus a Builder that
 * assembles it. The Builder starts from the shared empty instance and copies into a fresh message
 * only on its first change, so a message already returned by BuildPartial is not altered by later
 * setter calls. Parsing runs through Builder.MergeFrom, which matches wire tags to fields and sets
 * presence flags. WriteTo and SerializedSize handle only fields whose presence flag is set, and
 * equality and hashing compare presence flags as well as values.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HasRoomForInvitationRequest : pb::GeneratedMessageLite<HasRoomForInvitationRequest, HasRoomForInvitationRequest.Builder> {
    private HasRoomForInvitationRequest() { }
    /// <summary>
    /// Shared empty instance: new builders start from it, and MergeFrom treats a reference to it as
    /// having nothing to merge.
    /// </summary>
    private static readonly HasRoomForInvitationRequest defaultInstance = new HasRoomForInvitationRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches them; each entry
    /// lines up with the tag at the same index in the next array, so both arrays must change
    /// together.
    /// </summary>
    private static readonly string[] _hasRoomForInvitationRequestFieldNames = new string[] { "channel_type", "program", "service_type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|0 = 8
    /// for varint service_type, 2&lt;&lt;3|5 = 21 for fixed32 program, 3&lt;&lt;3|2 = 26 for
    /// length-delimited channel_type.
    /// </summary>
    private static readonly uint[] _hasRoomForInvitationRequestFieldTags = new uint[] { 26, 21, 8 };

    /// <summary>
    /// Presence flags are kept apart from values, so a field explicitly set to 0 is still written
    /// and compared as present.
    /// </summary>
    private bool hasServiceType;
    private uint serviceType_;
    public bool HasServiceType {
      get { return hasServiceType; }
    }
    [global::System.CLSCompliant(false)]
    public uint ServiceType {
      get { return serviceType_; }
    }

    private bool hasProgram;
    private uint program_;
    public bool HasProgram {
      get { return hasProgram; }
    }
    [global::System.CLSCompliant(false)]
    public uint Program {
      get { return program_; }
    }

    private bool hasChannelType;
    /// <summary>
    /// The getter returns "default" even when HasChannelType is false; ClearChannelType restores
    /// this same value.
    /// </summary>
    private string channelType_ = "default";
    public bool HasChannelType {
      get { return hasChannelType; }
    }
    public string ChannelType {
      get { return channelType_; }
    }

    public const int ServiceTypeFieldNumber = 1;
    public const int ProgramFieldNumber = 2;
    public const int ChannelTypeFieldNumber = 3;

    public static HasRoomForInvitationRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override HasRoomForInvitationRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HasRoomForInvitationRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Only service_type is required; program and channel type may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasServiceType) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hasRoomForInvitationRequestFieldNames;
      // Names are taken by their sorted index, so service_type is index 2 and channel_type index
      // 0, not their field numbers.
      if (hasServiceType) {
        output.WriteUInt32(1, field_names[2], ServiceType);
      }
      if (hasProgram) {
        // Program always takes four bytes whatever its magnitude, matching tag 21, which the
        // parser reads with ReadFixed32.
        output.WriteFixed32(2, field_names[1], Program);
      }
      if (hasChannelType) {
        output.WriteString(3, field_names[0], ChannelType);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: service type 5 and a program set, with no channel type: 2 bytes (tag plus one
        // varint byte) plus 5 bytes (tag plus four fixed bytes) gives 7.
        size = 0;
        if (hasServiceType) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, ServiceType);
        }
        if (hasProgram) {
          size += pb::CodedOutputStream.ComputeFixed32Size(2, Program);
        }
        if (hasChannelType) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ChannelType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starting from the type's hash and mixing in only present fields keeps the hash consistent
    /// with Equals, which ignores the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasServiceType) hash ^= serviceType_.GetHashCode();
      if (hasProgram) hash ^= program_.GetHashCode();
      if (hasChannelType) hash ^= channelType_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      HasRoomForInvitationRequest other = obj as HasRoomForInvitationRequest;
      if (other == null) return false;
      // Presence must match first: a message whose channel type was explicitly set to "default" is
      // unequal to one where it is unset, though both getters return "default".
      if (hasServiceType != other.hasServiceType || (hasServiceType && !serviceType_.Equals(other.serviceType_))) return false;
      if (hasProgram != other.hasProgram || (hasProgram && !program_.Equals(other.program_))) return false;
      if (hasChannelType != other.hasChannelType || (hasChannelType && !channelType_.Equals(other.channelType_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("service_type", hasServiceType, serviceType_, writer);
      PrintField("program", hasProgram, program_, writer);
      PrintField("channel_type", hasChannelType, channelType_, writer);
    }

    public static HasRoomForInvitationRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh builder, a
      // merge of the input, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HasRoomForInvitationRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private HasRoomForInvitationRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder hands this message to the cloning constructor rather than copying it; the copy
    /// happens only when the builder first changes a field.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HasRoomForInvitationRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HasRoomForInvitationRequest, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype passed in, or a message
      /// already returned by BuildPartial; it must then be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private HasRoomForInvitationRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HasRoomForInvitationRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: swaps a shared result for a fresh instance and merges the old values into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that call would copy again and recurse without end.
      /// </summary>
      private HasRoomForInvitationRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          HasRoomForInvitationRequest original = result;
          result = new HasRoomForInvitationRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HasRoomForInvitationRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Reverts to the shared empty instance without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the new builder, but a writable one is copied so two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override HasRoomForInvitationRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marking the result read-only makes any later setter copy it first, so the message returned
      /// here stays unchanged.
      /// </summary>
      public override HasRoomForInvitationRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's merge handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HasRoomForInvitationRequest) {
          return MergeFrom((HasRoomForInvitationRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(HasRoomForInvitationRequest other) {
        // A reference check against the shared empty instance skips the copy when there is nothing
        // to merge; below, only present fields overwrite, and absent ones leave the builder's
        // values alone.
        if (other == global::pritelor.protocol.channel_invitation.HasRoomForInvitationRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasServiceType) {
          ServiceType = other.ServiceType;
        }
        if (other.HasProgram) {
          Program = other.Program;
        }
        if (other.HasChannelType) {
          ChannelType = other.ChannelType;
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
          // A zero tag with a field name comes from input that names its fields; the name is
          // mapped to its wire tag, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hasRoomForInvitationRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hasRoomForInvitationRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, returning
              // control to the enclosing parse.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's result becomes the presence flag directly, so the value and its flag
              // are set together.
              result.hasServiceType = input.ReadUInt32(ref result.serviceType_);
              break;
            }
            case 21: {
              result.hasProgram = input.ReadFixed32(ref result.program_);
              break;
            }
            case 26: {
              result.hasChannelType = input.ReadString(ref result.channelType_);
              break;
            }
          }
        }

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
      public Builder ClearProgram() {
        PrepareBuilder();
        result.hasProgram = false;
        result.program_ = 0;
        return this;
      }

      public bool HasChannelType {
        get { return result.hasChannelType; }
      }
      public string ChannelType {
        get { return result.ChannelType; }
        set { SetChannelType(value); }
      }
      public Builder SetChannelType(string value) {
        // The null check runs before PrepareBuilder, so a rejected value leaves the builder
        // untouched and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelType = true;
        result.channelType_ = value;
        return this;
      }
      public Builder ClearChannelType() {
        PrepareBuilder();
        result.hasChannelType = false;
        // Resets to the same value as the field initializer, so the getter reads "default" again.
        result.channelType_ = "default";
        return this;
      }
    }
    /// <summary>
    /// Reading ChannelInvitationService.Descriptor forces that class's static initialization before
    /// this type is first used; the comparison result is discarded.
    /// </summary>
    static HasRoomForInvitationRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
