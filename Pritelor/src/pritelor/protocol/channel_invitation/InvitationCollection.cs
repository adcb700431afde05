/*
 * Defines an immutable message that holds a service type, a cap on received invitations, an object
 * id and a list of invitation messages, together with the Builder that produces it. A Builder
 * first points at a shared read-only instance and copies it on the first change (PrepareBuilder),
 * so a message that has been built is never altered afterward. BuildPartial freezes the result.
 * The static ParseFrom methods feed bytes or streams through the Builder's tag loop and then
 * build. WriteTo, SerializedSize, Equals and PrintTo each walk the four fields, and they treat a
 * scalar as present only when its has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {
  #region Messages
  /// <summary>
  /// Each scalar field pairs a value with a has-flag, so an explicit zero can be told apart from an
  /// unset field. The invitation list has no flag and counts as present only when it is non-empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitationCollection : pb::GeneratedMessageLite<InvitationCollection, InvitationCollection.Builder> {
      #region Construction
      /// <summary>
      /// Private, so instances come only from the Builder, from parsing, or from the shared
      /// default.
      /// </summary>
      private InvitationCollection() { }

      /// <summary>
      /// Shared empty instance whose list is frozen. New Builders and Clear point at it until a
      /// change forces a copy, and merging it into a Builder does nothing.
      /// </summary>
      private static readonly InvitationCollection defaultInstance = new InvitationCollection().MakeReadOnly();

      static InvitationCollection() {
        // Reading the descriptor makes the ChannelInvitationTypes type initializer run before this
        // type is used. The result of the comparison is discarded.
        object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.Descriptor, null);
      }
      #endregion
      
      #region General message stuff
      public static InvitationCollection DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override InvitationCollection DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override InvitationCollection ThisMessage {
        get { return this; }
      }

      /// <summary>
      /// The names are in ordinal sorted order so that MergeFrom can binary-search them, and the
      /// tags array is parallel to it: index 3, service_type, pairs with 8. This order is why
      /// WriteTo uses field_names[3] for field 1 and field_names[0] for field 2.
      /// </summary>
      private static readonly string[] _invitationCollectionFieldNames = new string[] { "max_received_invitations", "object_id", "received_invitation", "service_type" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type. So 8 is field 1
      /// as a varint, 16 is field 2 and 24 is field 3, while 34 is field 4 (32) with wire type 2,
      /// length-delimited.
      /// </summary>
      private static readonly uint[] _invitationCollectionFieldTags = new uint[] { 16, 24, 34, 8 };
      #endregion
      
      public const int ServiceTypeFieldNumber = 1;
      private bool hasServiceType;
      private uint serviceType_;
      public bool HasServiceType {
        get { return hasServiceType; }
      }
      [global::System.CLSCompliant(false)]
      public uint ServiceType {
        get { return serviceType_; }
      }
      
      public const int MaxReceivedInvitationsFieldNumber = 2;
      private bool hasMaxReceivedInvitations;
      private uint maxReceivedInvitations_;
      public bool HasMaxReceivedInvitations {
        get { return hasMaxReceivedInvitations; }
      }
      [global::System.CLSCompliant(false)]
      public uint MaxReceivedInvitations {
        get { return maxReceivedInvitations_; }
      }
      
      public const int ObjectIdFieldNumber = 3;
      private bool hasObjectId;
      private ulong objectId_;
      public bool HasObjectId {
        get { return hasObjectId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong ObjectId {
        get { return objectId_; }
      }
      
      public const int ReceivedInvitationFieldNumber = 4;
      /// <summary>
      /// Elements are appended in the order they are read or added. MakeReadOnly freezes this list
      /// when the message is built.
      /// </summary>
      private pbc::PopsicleList<global::pritelor.protocol.invitation.Invitation> receivedInvitation_ = new pbc::PopsicleList<global::pritelor.protocol.invitation.Invitation>();
      public scg::IList<global::pritelor.protocol.invitation.Invitation> ReceivedInvitationList {
        get { return receivedInvitation_; }
      }
      public int ReceivedInvitationCount {
        get { return receivedInvitation_.Count; }
      }
      /// <summary>
      /// The index must lie in the range 0 to ReceivedInvitationCount minus one.
      /// </summary>
      public global::pritelor.protocol.invitation.Invitation GetReceivedInvitation(int index) {
        return receivedInvitation_[index];
      }
      
      /// <summary>
      /// No scalar field is required, so only the nested invitations decide the result. An empty
      /// list yields true.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::pritelor.protocol.invitation.Invitation element in ReceivedInvitationList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Fields are written in field-number order. Unset scalars and an empty list are left out
      /// entirely, so a default instance writes nothing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _invitationCollectionFieldNames;
        if (hasServiceType) {
          output.WriteUInt32(1, field_names[3], ServiceType);
        }
        if (hasMaxReceivedInvitations) {
          output.WriteUInt32(2, field_names[0], MaxReceivedInvitations);
        }
        if (hasObjectId) {
          output.WriteUInt64(3, field_names[1], ObjectId);
        }
        // Each invitation is written as its own length-prefixed field 4 entry.
        if (receivedInvitation_.Count > 0) {
          output.WriteMessageArray(4, field_names[2], receivedInvitation_);
        }
      }
      
      /// <summary>
      /// The value -1 means the size has not been computed yet. The first read stores the total,
      /// and later reads return it without walking the fields again.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          // Each term counts the tag bytes plus the varint value. For example, service_type 5
          // costs 1 tag byte plus 1 value byte, which is 2, and an object id that needs 5 varint
          // bytes costs 6.
          size = 0;
          if (hasServiceType) {
            size += pb::CodedOutputStream.ComputeUInt32Size(1, ServiceType);
          }
          if (hasMaxReceivedInvitations) {
            size += pb::CodedOutputStream.ComputeUInt32Size(2, MaxReceivedInvitations);
          }
          if (hasObjectId) {
            size += pb::CodedOutputStream.ComputeUInt64Size(3, ObjectId);
          }
          // Each element adds its tag, its length prefix and its own serialized size.
          foreach (global::pritelor.protocol.invitation.Invitation element in ReceivedInvitationList) {
            size += pb::CodedOutputStream.ComputeMessageSize(4, element);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Two messages match only if every has-flag agrees, the set values agree, and both
      /// invitation lists hold equal elements in the same order. Null or any other type gives
      /// false.
      /// </summary>
      public override bool Equals(object obj) {
        InvitationCollection other = obj as InvitationCollection;
        if (other == null) return false;
        // Values are compared only when the flag is set, so two unset fields never differ,
        // whatever values they store.
        if (hasServiceType != other.hasServiceType || (hasServiceType && !serviceType_.Equals(other.serviceType_))) return false;
        if (hasMaxReceivedInvitations != other.hasMaxReceivedInvitations || (hasMaxReceivedInvitations && !maxReceivedInvitations_.Equals(other.maxReceivedInvitations_))) return false;
        if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
        if(receivedInvitation_.Count != other.receivedInvitation_.Count) return false;
        for (int ix = 0; ix < receivedInvitation_.Count; ix++) {
          if (!receivedInvitation_[ix].Equals(other.receivedInvitation_[ix])) return false;
        }
        return true;
      }
      
      /// <summary>
      /// Prints the four fields under their wire names, passing each scalar's has-flag along with
      /// its value.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("service_type", hasServiceType, serviceType_, writer);
        PrintField("max_received_invitations", hasMaxReceivedInvitations, maxReceivedInvitations_, writer);
        PrintField("object_id", hasObjectId, objectId_, writer);
        PrintField("received_invitation", receivedInvitation_, writer);
      }
      #region MergeFrom(pb::ICodedInputStream input)
      /// <summary>
      /// Each ParseFrom overload merges its input into a new Builder and returns the result of
      /// BuildParsed. The overloads that take a registry pass it down to the tag loop.
      /// </summary>
      public static InvitationCollection ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited variants read a length prefix first, so several messages can be read one
      /// after another from one stream.
      /// </summary>
      public static InvitationCollection ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static InvitationCollection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static InvitationCollection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      #endregion
      
      /// <summary>
      /// Freezes the list so the built message cannot grow. The scalar fields can be set only
      /// through a Builder that works on a private copy.
      /// </summary>
      private InvitationCollection MakeReadOnly() {
        receivedInvitation_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// Hands this instance to a Builder as its read-only starting point, so no copy is made until
      /// the first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(InvitationCollection prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<InvitationCollection, Builder> {
        /// <summary>
        /// True while result is shared (the default, a prototype or an already built message) and
        /// must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private InvitationCollection result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(InvitationCollection cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder {
          get { return this; }
        }

        
        #region Rest of Builder
        
        /// <summary>
        /// Copy-on-write step that every mutator calls first: it swaps in a new instance and merges
        /// the old one into it. The flag must be cleared before MergeFrom, because MergeFrom calls
        /// PrepareBuilder again and would otherwise recurse. Merging the default returns at once
        /// and leaves the new instance empty.
        /// </summary>
        private InvitationCollection PrepareBuilder() {
          if (resultIsReadOnly) {
            InvitationCollection original = result;
            result = new InvitationCollection();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The base class reaches the message through this property, so any access from there also
        /// triggers the copy.
        /// </summary>
        protected override InvitationCollection MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Discards all changes by pointing back at the shared default. Nothing is copied until the
        /// next change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can simply be shared again. A private result is merged into a new
        /// Builder so the two Builders never write to the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override InvitationCollection DefaultInstanceForType {
          get { return global::pritelor.protocol.channel_invitation.InvitationCollection.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the result as shared again, so later changes on this Builder copy it first and
        /// leave the returned message untouched. Calling it twice returns the same instance.
        /// </summary>
        public override InvitationCollection BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of any other type are handed to the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is InvitationCollection) {
            return MergeFrom((InvitationCollection) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Scalars that are set in other overwrite the ones here, unset scalars leave them alone,
        /// and invitations are appended: merging 3 invitations into a Builder that holds 2 gives 5.
        /// The default instance is skipped without making a copy.
        /// </summary>
        public override Builder MergeFrom(InvitationCollection other) {
          if (other == global::pritelor.protocol.channel_invitation.InvitationCollection.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasServiceType) {
            ServiceType = other.ServiceType;
          }
          if (other.HasMaxReceivedInvitations) {
            MaxReceivedInvitations = other.MaxReceivedInvitations;
          }
          if (other.HasObjectId) {
            ObjectId = other.ObjectId;
          }
          if (other.receivedInvitation_.Count != 0) {
            result.receivedInvitation_.Add(other.receivedInvitation_);
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the stream ends or an end-group tag appears, copying first so the
        /// parsed fields go into a private instance. A scalar field that appears more than once
        /// keeps the last value read, while every field 4 entry is appended to the list.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Inputs that report a field by name give tag 0 together with the name. The name is
            // looked up in the sorted names array and replaced by its tag, so object_id becomes
            // 24. Names that are not found are skipped.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_invitationCollectionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _invitationCollectionFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 without a name is not a legal field.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is embedded as a group, and control
                // returns to the outer reader.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Unrecognised tags are handed to ParseUnknownField. This includes a known field
                // number with an unexpected wire type, such as field 1 as length-delimited, which
                // gives tag 10.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadUInt32 returns whether a value was read, and that result becomes the
                // has-flag.
                result.hasServiceType = input.ReadUInt32(ref result.serviceType_);
                break;
              }
              case 16: {
                result.hasMaxReceivedInvitations = input.ReadUInt32(ref result.maxReceivedInvitations_);
                break;
              }
              case 24: {
                result.hasObjectId = input.ReadUInt64(ref result.objectId_);
                break;
              }
              case 34: {
                // Reads field 4 entries, parses each one against the Invitation default, and
                // appends them to the list.
                input.ReadMessageArray(tag, field_name, result.receivedInvitation_, global::pritelor.protocol.invitation.Invitation.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          
          return this;
        }
        
        
        /// <summary>
        /// The Builder's getters read result directly and do not copy it. Setters, clearers and
        /// ReceivedInvitationList call PrepareBuilder.
        /// </summary>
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
        /// Resets both the flag and the value, so the field is left out on write and compares as
        /// unset.
        /// </summary>
        public Builder ClearServiceType() {
          PrepareBuilder();
          result.hasServiceType = false;
          result.serviceType_ = 0;
          return this;
        }
        
        public bool HasMaxReceivedInvitations {
          get { return result.hasMaxReceivedInvitations; }
        }
        [global::System.CLSCompliant(false)]
        public uint MaxReceivedInvitations {
          get { return result.MaxReceivedInvitations; }
          set { SetMaxReceivedInvitations(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetMaxReceivedInvitations(uint value) {
          PrepareBuilder();
          result.hasMaxReceivedInvitations = true;
          result.maxReceivedInvitations_ = value;
          return this;
        }
        public Builder ClearMaxReceivedInvitations() {
          PrepareBuilder();
          result.hasMaxReceivedInvitations = false;
          result.maxReceivedInvitations_ = 0;
          return this;
        }
        
        public bool HasObjectId {
          get { return result.hasObjectId; }
        }
        [global::System.CLSCompliant(false)]
        public ulong ObjectId {
          get { return result.ObjectId; }
          set { SetObjectId(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetObjectId(ulong value) {
          PrepareBuilder();
          result.hasObjectId = true;
          result.objectId_ = value;
          return this;
        }
        public Builder ClearObjectId() {
          PrepareBuilder();
          result.hasObjectId = false;
          result.objectId_ = 0UL;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder, so even reading the list through this property makes the Builder
        /// copy. Changes made through the returned list go straight into the message being built.
        /// </summary>
        public pbc::IPopsicleList<global::pritelor.protocol.invitation.Invitation> ReceivedInvitationList {
          get { return PrepareBuilder().receivedInvitation_; }
        }
        public int ReceivedInvitationCount {
          get { return result.ReceivedInvitationCount; }
        }
        public global::pritelor.protocol.invitation.Invitation GetReceivedInvitation(int index) {
          return result.GetReceivedInvitation(index);
        }
        /// <summary>
        /// Replaces an entry that must already exist. A null value is rejected before any copy is
        /// made.
        /// </summary>
        public Builder SetReceivedInvitation(int index, global::pritelor.protocol.invitation.Invitation value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.receivedInvitation_[index] = value;
          return this;
        }
        /// <summary>
        /// Calls Build on the given Builder at the moment of the call and stores the message it
        /// returns.
        /// </summary>
        public Builder SetReceivedInvitation(int index, global::pritelor.protocol.invitation.Invitation.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.receivedInvitation_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddReceivedInvitation(global::pritelor.protocol.invitation.Invitation value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.receivedInvitation_.Add(value);
          return this;
        }
        public Builder AddReceivedInvitation(global::pritelor.protocol.invitation.Invitation.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.receivedInvitation_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends the values in enumeration order.
        /// </summary>
        public Builder AddRangeReceivedInvitation(scg::IEnumerable<global::pritelor.protocol.invitation.Invitation> values) {
          PrepareBuilder();
          result.receivedInvitation_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the list on the private copy only, so the shared original keeps its elements.
        /// </summary>
        public Builder ClearReceivedInvitation() {
          PrepareBuilder();
          result.receivedInvitation_.Clear();
          return this;
        }
        #endregion
        
      }
  }
  
  #endregion
}
