/*
 * Holds a channel invitation's settings as a protobuf-lite message with four fields: a channel
 * EntityId, reserved and rejoin flags, and a uint service type, each with its own presence flag.
 * Values are set only through the nested Builder, which shares its result instance until the first
 * write and then copies it, so a message it has already handed out is not altered by later calls.
 * Parsing always runs CreateBuilder, then a MergeFrom overload, then BuildParsed, and writing
 * emits the present fields in field-number order. A message counts as initialized only when the
 * channel id and service type are both present.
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
  public sealed class ChannelInvitationParams : pb::GeneratedMessageLite<ChannelInvitationParams, ChannelInvitationParams.Builder> {
    /// <summary>
    /// Field number under which this message travels as an extension of InvitationParams, through
    /// the ChannelParams extension field.
    /// </summary>
    public const int ChannelParamsFieldNumber = 105;
    public static pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.InvitationParams, global::pritelor.protocol.channel_invitation.ChannelInvitationParams> ChannelParams;

    private ChannelInvitationParams() { }
    /// <summary>
    /// Shared empty instance with every presence flag false; new builders start from it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly ChannelInvitationParams defaultInstance = new ChannelInvitationParams().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can BinarySearch them, which is why rejoin
    /// comes before reserved here.
    /// </summary>
    private static readonly string[] _channelInvitationParamsFieldNames = new string[] { "channel_id", "rejoin", "reserved", "service_type" };
    /// <summary>
    /// Tags line up with the sorted names, not with field numbers; a tag is field number shifted
    /// left three bits plus wire type, so channel_id is 1&lt;&lt;3|2 = 10 and rejoin is
    /// 3&lt;&lt;3|0 = 24.
    /// </summary>
    private static readonly uint[] _channelInvitationParamsFieldTags = new uint[] { 10, 24, 16, 32 };

    static ChannelInvitationParams() {
      // Touching ChannelInvitationTypes.Descriptor makes that type's static setup run before this
      // class is used; the comparison result is thrown away.
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.Descriptor, null);
    }

    public static ChannelInvitationParams DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChannelInvitationParams DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChannelInvitationParams ThisMessage {
      get { return this; }
    }
    
    public const int ChannelIdFieldNumber = 1;
    private bool hasChannelId;
    private global::pritelor.protocol.EntityId channelId_;
    /// <summary>
    /// Presence must be checked here, because the ChannelId getter below never returns null for an
    /// unset field.
    /// </summary>
    public bool HasChannelId {
      get { return hasChannelId; }
    }
    public global::pritelor.protocol.EntityId ChannelId {
      // An unset or cleared channel id reads as EntityId.DefaultInstance.
      get { return channelId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    public const int ReservedFieldNumber = 2;
    private bool hasReserved;
    private bool reserved_;
    public bool HasReserved {
      get { return hasReserved; }
    }
    /// <summary>
    /// Reads false both when unset and when explicitly false; only HasReserved tells the two apart.
    /// </summary>
    public bool Reserved {
      get { return reserved_; }
    }

    public const int RejoinFieldNumber = 3;
    private bool hasRejoin;
    private bool rejoin_;
    public bool HasRejoin {
      get { return hasRejoin; }
    }
    public bool Rejoin {
      get { return rejoin_; }
    }

    public const int ServiceTypeFieldNumber = 4;
    private bool hasServiceType;
    private uint serviceType_;
    public bool HasServiceType {
      get { return hasServiceType; }
    }
    [global::System.CLSCompliant(false)]
    public uint ServiceType {
      // Reads 0 when unset, so a stored 0 can only be told apart through HasServiceType.
      get { return serviceType_; }
    }
    
    /// <summary>
    /// Reserved and rejoin are optional; a missing channel id, a missing service type, or a channel
    /// id that is itself uninitialized makes this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasChannelId) return false;
        if (!hasServiceType) return false;
        if (!ChannelId.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, but the name indexes point into the sorted name
    /// array, so reserved uses index 2 and rejoin uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _channelInvitationParamsFieldNames;
      if (hasChannelId) {
        output.WriteMessage(1, field_names[0], ChannelId);
      }
      if (hasReserved) {
        output.WriteBool(2, field_names[2], Reserved);
      }
      if (hasRejoin) {
        output.WriteBool(3, field_names[1], Rejoin);
      }
      if (hasServiceType) {
        output.WriteUInt32(4, field_names[3], ServiceType);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once it is set it is never reset, so it assumes the
    /// fields do not change after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasChannelId) {
          // Message size is tag plus length prefix plus body; for comparison, a present bool costs
          // 2 bytes, and service type 5 costs 2 bytes while 300 costs 3 because its varint needs
          // two bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, ChannelId);
        }
        if (hasReserved) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Reserved);
        }
        if (hasRejoin) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Rejoin);
        }
        if (hasServiceType) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, ServiceType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs each present field; a present false bool adds 0, so
      // it hashes like an absent one, while Equals still treats the two as different.
      int hash = GetType().GetHashCode();
      if (hasChannelId) hash ^= channelId_.GetHashCode();
      if (hasReserved) hash ^= reserved_.GetHashCode();
      if (hasRejoin) hash ^= rejoin_.GetHashCode();
      if (hasServiceType) hash ^= serviceType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChannelInvitationParams other = obj as ChannelInvitationParams;
      if (other == null) return false;
      // Presence is compared before value, so a field explicitly set to its default is not equal
      // to the same field left unset.
      if (hasChannelId != other.hasChannelId || (hasChannelId && !channelId_.Equals(other.channelId_))) return false;
      if (hasReserved != other.hasReserved || (hasReserved && !reserved_.Equals(other.reserved_))) return false;
      if (hasRejoin != other.hasRejoin || (hasRejoin && !rejoin_.Equals(other.rejoin_))) return false;
      if (hasServiceType != other.hasServiceType || (hasServiceType && !serviceType_.Equals(other.serviceType_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("channel_id", hasChannelId, channelId_, writer);
      PrintField("reserved", hasReserved, reserved_, writer);
      PrintField("rejoin", hasRejoin, rejoin_, writer);
      PrintField("service_type", hasServiceType, serviceType_, writer);
    }
    #region MergeFrom(stream) and static ParseFrom(...) methods

    /// <summary>
    /// Every overload builds a fresh builder, merges the input into it and returns BuildParsed; the
    /// Delimited forms read a varint length prefix first and parse only that many bytes.
    /// </summary>
    public static ChannelInvitationParams ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitationParams ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChannelInvitationParams ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelInvitationParams ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's flag, not by the
    /// message.
    /// </summary>
    private ChannelInvitationParams MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, which copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChannelInvitationParams prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChannelInvitationParams, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ChannelInvitationParams result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChannelInvitationParams cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a new empty message and merges the shared one's present
      /// fields into it; every setter and clear calls this before touching result.
      /// </summary>
      private ChannelInvitationParams PrepareBuilder() {
        if (resultIsReadOnly) {
          ChannelInvitationParams original = result;
          result = new ChannelInvitationParams();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, so checking initialization never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Hands out a private, writable copy, because PrepareBuilder runs first.
      /// </summary>
      protected override ChannelInvitationParams MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default without allocating; the next write will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone too, but a private one is copied through
      /// MergeFrom so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChannelInvitationParams DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.ChannelInvitationParams.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result read-only, so after building, a call such as
      /// SetReserved(true) copies first and the returned message keeps its old value.
      /// </summary>
      public override ChannelInvitationParams BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChannelInvitationParams) {
          return MergeFrom((ChannelInvitationParams) other);
        } else {
          // Messages of any other type are left to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChannelInvitationParams other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder
        // makes a copy.
        if (other == global::pritelor.protocol.channel_invitation.ChannelInvitationParams.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChannelId) {
          // The channel id is merged field by field, while the scalar fields below simply
          // overwrite.
          MergeChannelId(other.ChannelId);
        }
        if (other.HasReserved) {
          Reserved = other.Reserved;
        }
        if (other.HasRejoin) {
          Rejoin = other.Rejoin;
        }
        if (other.HasServiceType) {
          ServiceType = other.ServiceType;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // Input that carries field names with a tag of 0 is mapped to the real tag by name; an
          // unknown name is handed to ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_channelInvitationParamsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _channelInvitationParamsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag left after the name lookup is not valid on the wire, so parsing stops
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns early so that an enclosing group being parsed can
              // continue from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If a channel id is already present, the incoming bytes are merged into it, so
              // repeated occurrences of field 1 combine instead of replacing each other.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasChannelId) {
                subBuilder.MergeFrom(ChannelId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetChannelId, whose PrepareBuilder call does nothing here because the
              // builder was already prepared above.
              ChannelId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool writes straight into the field by reference, and its return value becomes
              // the presence flag.
              result.hasReserved = input.ReadBool(ref result.reserved_);
              break;
            }
            case 24: {
              result.hasRejoin = input.ReadBool(ref result.rejoin_);
              break;
            }
            case 32: {
              result.hasServiceType = input.ReadUInt32(ref result.serviceType_);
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
        // Null is rejected; the given instance is stored as it is.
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
        // Stores what the sub-builder holds at this moment; later changes to that builder do not
        // reach this field.
        result.channelId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeChannelId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a present, non-default channel id; otherwise the value replaces it. For
        // example, merging into an unset field just stores value.
        if (result.hasChannelId &&
            result.channelId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
          result.channelId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.channelId_).MergeFrom(value).BuildPartial();
        } else {
          result.channelId_ = value;
        }
        result.hasChannelId = true;
        return this;
      }
      public Builder ClearChannelId() {
        PrepareBuilder();
        result.hasChannelId = false;
        // Set back to null; the ChannelId getter maps null to EntityId.DefaultInstance.
        result.channelId_ = null;
        return this;
      }
      
      public bool HasReserved {
        get { return result.hasReserved; }
      }
      public bool Reserved {
        get { return result.Reserved; }
        set { SetReserved(value); }
      }
      public Builder SetReserved(bool value) {
        PrepareBuilder();
        result.hasReserved = true;
        result.reserved_ = value;
        return this;
      }
      public Builder ClearReserved() {
        PrepareBuilder();
        result.hasReserved = false;
        // Reset to false so that a cleared field reads the same as one that was never set.
        result.reserved_ = false;
        return this;
      }
      
      public bool HasRejoin {
        get { return result.hasRejoin; }
      }
      public bool Rejoin {
        get { return result.Rejoin; }
        set { SetRejoin(value); }
      }
      public Builder SetRejoin(bool value) {
        PrepareBuilder();
        result.hasRejoin = true;
        result.rejoin_ = value;
        return this;
      }
      public Builder ClearRejoin() {
        PrepareBuilder();
        result.hasRejoin = false;
        // Reset to false so that a cleared field reads the same as one that was never set.
        result.rejoin_ = false;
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
        // Reset to 0, the value an unset service type reads as.
        result.serviceType_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
