/*
 * Defines the response message that holds two ordered lists, invitation collections under field 1
 * and received invitations under field 2, along with its Builder. The Builder starts out pointing
 * at a shared read-only instance. On the first change, PrepareBuilder copies that instance into a
 * private writable one. BuildPartial freezes the working instance and hands it out, so any later
 * edit copies again. Parsing runs through a fresh Builder, whose MergeFrom reads tags from a coded
 * stream and appends decoded elements to the lists before BuildParsed finishes. Writing emits each
 * non-empty list under its field number, and size, equality and printing walk both lists in the
 * same order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SubscribeResponse : pb::GeneratedMessageLite<SubscribeResponse, SubscribeResponse.Builder> {
    public const int CollectionFieldNumber = 1;
    public const int ReceivedInvitationFieldNumber = 2;
    /// <summary>
    /// Shared empty instance, created frozen so its lists reject changes; builders start from it
    /// and copy before editing.
    /// </summary>
    private static readonly SubscribeResponse defaultInstance = new SubscribeResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch;
    /// "collection" sorts before "received_invitation", and each name pairs with the tag at the
    /// same index.
    /// </summary>
    private static readonly string[] _subscribeResponseFieldNames = new string[] { "collection", "received_invitation" };
    /// <summary>
    /// A tag is the field number shifted left three bits, combined with wire type 2
    /// (length-delimited): 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _subscribeResponseFieldTags = new uint[] { 10, 18 };

    private SubscribeResponse() { }

    /// <summary>
    /// Reading Descriptor runs the static initialization of ChannelInvitationService before this
    /// type is first used; the comparison result itself is discarded.
    /// </summary>
    static SubscribeResponse() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }

    public static SubscribeResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubscribeResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubscribeResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Repeated field 1; element order is kept, and it matters for Equals and for serialization.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.channel_invitation.InvitationCollection> collection_ = new pbc::PopsicleList<global::pritelor.protocol.channel_invitation.InvitationCollection>();
    /// <summary>
    /// Returns the list itself, which on a built message has been frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::pritelor.protocol.channel_invitation.InvitationCollection> CollectionList {
      get { return collection_; }
    }
    public int CollectionCount {
      get { return collection_.Count; }
    }
    public global::pritelor.protocol.channel_invitation.InvitationCollection GetCollection(int index) {
      return collection_[index];
    }

    private pbc::PopsicleList<global::pritelor.protocol.invitation.Invitation> receivedInvitation_ = new pbc::PopsicleList<global::pritelor.protocol.invitation.Invitation>();
    public scg::IList<global::pritelor.protocol.invitation.Invitation> ReceivedInvitationList {
      get { return receivedInvitation_; }
    }
    public int ReceivedInvitationCount {
      get { return receivedInvitation_.Count; }
    }
    public global::pritelor.protocol.invitation.Invitation GetReceivedInvitation(int index) {
      return receivedInvitation_[index];
    }
    
    /// <summary>
    /// True only when every nested element reports itself initialized; empty lists pass, since this
    /// message has no required fields of its own.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.channel_invitation.InvitationCollection element in CollectionList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.invitation.Invitation element in ReceivedInvitationList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Empty lists write nothing, so an empty message serializes to zero bytes; elements go out in
    /// list order, all of field 1 before field 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _subscribeResponseFieldNames;
      if (collection_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], collection_);
      }
      if (receivedInvitation_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], receivedInvitation_);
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
        
        size = 0;
        // Each element costs its tag, a varint length and its own bytes; an element of 5 bytes
        // under field 1 adds 1 + 1 + 5 = 7.
        foreach (global::pritelor.protocol.channel_invitation.InvitationCollection element in CollectionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::pritelor.protocol.invitation.Invitation element in ReceivedInvitationList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        // Later calls return this cached value without walking the lists again, so it reflects the
        // fields as they were at the first call.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Compares both lists element by element in order, so the same elements in another order are
    /// not equal, and a differing count returns early.
    /// </summary>
    public override bool Equals(object obj) {
      SubscribeResponse other = obj as SubscribeResponse;
      if (other == null) return false;
      if (collection_.Count != other.collection_.Count) return false;
      for (int ix = 0; ix < collection_.Count; ix++) {
        if (!collection_[ix].Equals(other.collection_[ix])) return false;
      }
      if (receivedInvitation_.Count != other.receivedInvitation_.Count) return false;
      for (int ix = 0; ix < receivedInvitation_.Count; ix++) {
        if (!receivedInvitation_[ix].Equals(other.receivedInvitation_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Prints each list under its protocol field name, not the C# property name.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("collection", collection_, writer);
      PrintField("received_invitation", receivedInvitation_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload parses into a new Builder and finishes with BuildParsed; the
    /// overloads differ only in input source and in whether an extension registry is passed.
    /// </summary>
    public static SubscribeResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static SubscribeResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SubscribeResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubscribeResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so they reject later changes, then returns the instance for chaining.
    /// </summary>
    private SubscribeResponse MakeReadOnly() {
      collection_.MakeReadOnly();
      receivedInvitation_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// ToBuilder shares this message with the new builder, which copies it only once something is
    /// changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SubscribeResponse prototype) {
      return new Builder(prototype);
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SubscribeResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SubscribeResponse result = DefaultInstance;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SubscribeResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that swaps a shared result for a fresh writable instance and merges the
      /// old contents into it, so edits never reach the default instance or a message already
      /// handed out. Every mutator calls it before touching result.
      /// </summary>
      private SubscribeResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SubscribeResponse original = result;
          result = new SubscribeResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SubscribeResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all contents by pointing back at the shared empty instance; no list is cleared in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, while a writable one is copied by
      /// merging so the two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SubscribeResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.SubscribeResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the working instance and returns it, and calling again without edits returns the
      /// same object. Any later edit makes PrepareBuilder copy first.
      /// </summary>
      public override SubscribeResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SubscribeResponse) {
          return MergeFrom((SubscribeResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends the elements of other after the existing ones rather than replacing them; merging
      /// the default instance changes nothing and skips the copy.
      /// </summary>
      public override Builder MergeFrom(SubscribeResponse other) {
        if (other == global::pritelor.protocol.channel_invitation.SubscribeResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.collection_.Count != 0) {
          result.collection_.Add(other.collection_);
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
      /// Reads tags until the stream ends or an end-group tag appears. A tag of 0 paired with a
      /// field name comes from inputs that identify fields by name, so the name is mapped to its
      /// binary tag, and unknown names are skipped as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_subscribeResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subscribeResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is invalid in the wire format.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized fields are handed to ParseUnknownField, and the loop continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Decoded InvitationCollection messages are appended, so repeated occurrences of field
            // 1 accumulate instead of replacing earlier ones.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.collection_, global::pritelor.protocol.channel_invitation.InvitationCollection.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.receivedInvitation_, global::pritelor.protocol.invitation.Invitation.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the builder's own writable list, copying first if needed, so changes made through
      /// it become part of the built message.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.channel_invitation.InvitationCollection> CollectionList {
        get { return PrepareBuilder().collection_; }
      }
      public int CollectionCount {
        // Reading needs no copy, so this goes straight to result.
        get { return result.CollectionCount; }
      }
      public global::pritelor.protocol.channel_invitation.InvitationCollection GetCollection(int index) {
        return result.GetCollection(index);
      }
      /// <summary>
      /// Replaces the element at an index that must already exist; a null value is rejected before
      /// any copy is made.
      /// </summary>
      public Builder SetCollection(int index, global::pritelor.protocol.channel_invitation.InvitationCollection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.collection_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder at the time of the call.
      /// </summary>
      public Builder SetCollection(int index, global::pritelor.protocol.channel_invitation.InvitationCollection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.collection_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCollection(global::pritelor.protocol.channel_invitation.InvitationCollection value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.collection_.Add(value);
        return this;
      }
      public Builder AddCollection(global::pritelor.protocol.channel_invitation.InvitationCollection.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.collection_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in enumeration order.
      /// </summary>
      public Builder AddRangeCollection(scg::IEnumerable<global::pritelor.protocol.channel_invitation.InvitationCollection> values) {
        PrepareBuilder();
        result.collection_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on the writable copy, leaving any shared instance untouched.
      /// </summary>
      public Builder ClearCollection() {
        PrepareBuilder();
        result.collection_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write access as CollectionList, for field 2.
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
      /// Follows the same rules as SetCollection, for field 2.
      /// </summary>
      public Builder SetReceivedInvitation(int index, global::pritelor.protocol.invitation.Invitation value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.receivedInvitation_[index] = value;
        return this;
      }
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
      public Builder AddRangeReceivedInvitation(scg::IEnumerable<global::pritelor.protocol.invitation.Invitation> values) {
        PrepareBuilder();
        result.receivedInvitation_.Add(values);
        return this;
      }
      public Builder ClearReceivedInvitation() {
        PrepareBuilder();
        result.receivedInvitation_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
