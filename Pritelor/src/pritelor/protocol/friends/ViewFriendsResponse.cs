/*
 * Holds the response to a friends query: a repeated list of Friend messages in field 1, plus a
 * nested Builder that creates it. A built message does not change. The Builder edits a private
 * copy, made on its first write from whatever shared instance it started with, and freezes that
 * copy on build. Parsing appends one Friend for each field-1 occurrence, and serializing writes
 * them back in list order. The response counts as complete only when every Friend in it is
 * complete.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ViewFriendsResponse : pb::GeneratedMessageLite<ViewFriendsResponse, ViewFriendsResponse.Builder> {
    public const int FriendsFieldNumber = 1;
    /// <summary>
    /// Shared empty response that every new Builder and every Clear starts from; its friends list
    /// is frozen so this one instance never gains entries.
    /// </summary>
    private static readonly ViewFriendsResponse defaultInstance = new ViewFriendsResponse().MakeReadOnly();
    /// <summary>
    /// The parser binary-searches this table, so it must stay in ordinal sorted order and parallel
    /// to the tags array if fields are added.
    /// </summary>
    private static readonly string[] _viewFriendsResponseFieldNames = new string[] { "friends" };
    /// <summary>
    /// Field 1 shifted left three bits plus wire type 2 (length-delimited): 1&lt;&lt;3|2 = 10.
    /// </summary>
    private static readonly uint[] _viewFriendsResponseFieldTags = new uint[] { 10 };
    
    /// <summary>
    /// Friends in the order they were added or read from the wire.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.friends.Friend> friends_ = new pbc::PopsicleList<global::pritelor.protocol.friends.Friend>();
    
    private ViewFriendsResponse() { }
    static ViewFriendsResponse() {
      // Reading FriendsService.Descriptor makes that type's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsService.Descriptor, null);
    }
    
    public static ViewFriendsResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ViewFriendsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ViewFriendsResponse ThisMessage {
      get { return this; }
    }
    
    public scg::IList<global::pritelor.protocol.friends.Friend> FriendsList {
      // Returns the backing list itself rather than a wrapper; for a built message, MakeReadOnly
      // has already frozen it.
      get { return friends_; }
    }
    public int FriendsCount {
      get { return friends_.Count; }
    }
    public global::pritelor.protocol.friends.Friend GetFriends(int index) {
      return friends_[index];
    }
    
    public override bool IsInitialized {
      get {
        // An empty list passes, so a response with no friends is complete.
        foreach (global::pritelor.protocol.friends.Friend element in FriendsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before anything is written.
      int size = SerializedSize;
      string[] field_names = _viewFriendsResponseFieldNames;
      if (friends_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], friends_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // ComputeMessageSize counts the tag, the length prefix and the body of each Friend. A
        // friend whose body is 20 bytes costs 1 + 1 + 20 = 22. An empty list gives 0, matching
        // WriteTo, which then writes nothing.
        foreach (global::pritelor.protocol.friends.Friend element in FriendsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      ViewFriendsResponse other = obj as ViewFriendsResponse;
      if (other == null) return false;
      // Equal only with the same number of friends in the same order, each pair compared with
      // Friend.Equals.
      if(friends_.Count != other.friends_.Count) return false;
      for (int ix = 0; ix < friends_.Count; ix++) {
        if(!friends_[ix].Equals(other.friends_[ix])) return false;
        }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("friends", friends_, writer);
    }
    private int memoizedSerializedSize = -1;
    
    public static ViewFriendsResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload merges the input into a fresh builder,
      // then finishes with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ViewFriendsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ViewFriendsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is what makes a built response unchangeable through FriendsList.
    /// </summary>
    private ViewFriendsResponse MakeReadOnly() {
      friends_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ViewFriendsResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ViewFriendsResponse, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any write must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ViewFriendsResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ViewFriendsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse without end. Merging the default instance
      /// returns at once and leaves the new list empty.
      /// </summary>
      private ViewFriendsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ViewFriendsResponse original = result;
          result = new ViewFriendsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ViewFriendsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result may be shared by the clone; a writable one is copied so the two builders
      /// never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ViewFriendsResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.ViewFriendsResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so the next edit copies it instead of changing the message just
      /// returned.
      /// </summary>
      public override ViewFriendsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ViewFriendsResponse) {
          return MergeFrom((ViewFriendsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ViewFriendsResponse other) {
        // This is a reference check: merging the default instance does nothing and avoids the copy
        // PrepareBuilder would make.
        if (other == global::pritelor.protocol.friends.ViewFriendsResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Appends the other message's friends after the existing ones. Merging [B] into [A] gives
        // [A, B], and duplicates are kept.
        if (other.friends_.Count != 0) {
          result.friends_.Add(other.friends_);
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
        // ReadTag yields either a numeric tag or tag 0 with a field name. A name is mapped to its
        // tag through the sorted table, and an unknown name is skipped as an unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_viewFriendsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _viewFriendsResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that comes with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes a group enclosing this message, so parsing stops and
              // control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each tag-10 occurrence is read as one Friend, with Friend.DefaultInstance as the
              // template, and appended, so wire order becomes list order.
              input.ReadMessageArray(tag, field_name, result.friends_, global::pritelor.protocol.friends.Friend.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Repeated Property
      public pbc::IPopsicleList<global::pritelor.protocol.friends.Friend> FriendsList {
        // Copies a shared result first, so edits through the returned list never reach a message
        // that was already built.
        get { return PrepareBuilder().friends_; }
      }
      public int FriendsCount {
        get { return result.FriendsCount; }
      }
      public global::pritelor.protocol.friends.Friend GetFriends(int index) {
        return result.GetFriends(index);
      }
      public Builder SetFriends(int index, global::pritelor.protocol.friends.Friend value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder's state
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces the entry in place; the list length and the other entries' positions are
        // unchanged.
        result.friends_[index] = value;
        return this;
      }
      public Builder SetFriends(int index, global::pritelor.protocol.friends.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friends_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriends(global::pritelor.protocol.friends.Friend value) {
        // Null is rejected before any copy is made, so a failed call leaves the builder's state
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friends_.Add(value);
        return this;
      }
      public Builder AddFriends(global::pritelor.protocol.friends.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friends_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFriends(scg::IEnumerable<global::pritelor.protocol.friends.Friend> values) {
        PrepareBuilder();
        // Appends every value after the existing friends; call ClearFriends first to replace the
        // list.
        result.friends_.Add(values);
        return this;
      }
      public Builder ClearFriends() {
        PrepareBuilder();
        // Empties only this builder's own copy; a message built earlier keeps its friends.
        result.friends_.Clear();
        return this;
      }
      #endregion
      
    }
    
  }
  
}
