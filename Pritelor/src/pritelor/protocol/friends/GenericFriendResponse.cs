/*
 * Defines a reply message that holds one optional nested friend (field 1), plus a builder that
 * creates, copies and parses it. Every static ParseFrom overload merges its input into a new
 * Builder and then calls BuildParsed. Hand-built messages come from the Builder's setters instead.
 * The Builder points at a shared read-only message until its first write, then works on a private
 * copy, so built and default messages are not changed afterwards. The serialized size is computed
 * once and cached on the message.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GenericFriendResponse : pb::GeneratedMessageLite<GenericFriendResponse, GenericFriendResponse.Builder> {
    private GenericFriendResponse() {}
    /// <summary>
    /// Shared empty message. DefaultInstance returns it, and new Builder() and Clear start from it,
    /// so builders copy it before any write rather than changing it.
    /// </summary>
    private static readonly GenericFriendResponse defaultInstance = new GenericFriendResponse().MakeReadOnly();
    /// <summary>
    /// Looked up by binary search during name-based parsing, so the names must stay in sorted
    /// ordinal order, with each name at the same index as its tag below.
    /// </summary>
    private static readonly string[] _genericFriendResponseFieldNames = new string[] { "target_friend" };
    /// <summary>
    /// A wire tag is (field number &lt;&lt; 3) | wire type, so field 1 with length-delimited type 2
    /// gives (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _genericFriendResponseFieldTags = new uint[] { 10 };
    
    /// <summary>
    /// Reading FriendsService.Descriptor makes that type's static initialization run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GenericFriendResponse() {
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsService.Descriptor, null);
    }
    
    public static GenericFriendResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GenericFriendResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GenericFriendResponse ThisMessage {
      get { return this; }
    }
    
    public const int TargetFriendFieldNumber = 1;
    private bool hasTargetFriend;
    private global::pritelor.protocol.friends.Friend targetFriend_;
    public bool HasTargetFriend {
      get { return hasTargetFriend; }
    }
    public global::pritelor.protocol.friends.Friend TargetFriend {
      // Never null: an absent friend reads as Friend.DefaultInstance, so use HasTargetFriend to
      // tell an absent friend from an empty one.
      get { return targetFriend_ ?? global::pritelor.protocol.friends.Friend.DefaultInstance; }
    }
    
    /// <summary>
    /// The friend is optional, so an absent one still counts as initialized; only a present friend
    /// must itself be initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasTargetFriend) {
          if (!TargetFriend.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _genericFriendResponseFieldNames;
      // An absent field writes nothing, so a message without a friend serializes to zero bytes.
      if (hasTargetFriend) {
        output.WriteMessage(1, field_names[0], TargetFriend);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the value is kept because a built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTargetFriend) {
          // Counts the tag byte, the length prefix and the nested friend's encoded size.
          size += pb::CodedOutputStream.ComputeMessageSize(1, TargetFriend);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Guarded by the flag because targetFriend_ is null when the field is absent.
      if (hasTargetFriend) hash ^= targetFriend_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GenericFriendResponse other = obj as GenericFriendResponse;
      if (other == null) return false;
      // Equal when both lack a friend, or both hold friends that compare equal.
      if (hasTargetFriend != other.hasTargetFriend || (hasTargetFriend && !targetFriend_.Equals(other.targetFriend_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_friend", hasTargetFriend, targetFriend_, writer);
    }
    /// <summary>
    /// Each overload parses into a fresh Builder, and BuildParsed then checks IsInitialized on the
    /// result.
    /// </summary>
    public static GenericFriendResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GenericFriendResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GenericFriendResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GenericFriendResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No field needs freezing here; read-only state is tracked only by the Builder's flag.
    /// </summary>
    private GenericFriendResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GenericFriendResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result is either a shared read-only message (resultIsReadOnly true) or a private instance
    /// that only this builder writes to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GenericFriendResponse, Builder> {
      private bool resultIsReadOnly;
      private GenericFriendResponse result;
      
      public Builder() {
        result = GenericFriendResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GenericFriendResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared message into a new one before the first write. The flag is cleared
      /// before MergeFrom, so the PrepareBuilder call inside MergeFrom does not copy again. Merging
      /// the default instance returns at once and leaves the new message empty.
      /// </summary>
      private GenericFriendResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GenericFriendResponse original = result;
          result = new GenericFriendResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GenericFriendResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = GenericFriendResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private result is copied so the two
      /// builders never write to one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GenericFriendResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.GenericFriendResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current message and marks it read-only, so a later write on this builder
      /// copies first and leaves the returned message as it was.
      /// </summary>
      public override GenericFriendResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GenericFriendResponse) {
          return MergeFrom((GenericFriendResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GenericFriendResponse other) {
        // Reference check: merging the default instance changes nothing, so it returns before any
        // copy is made.
        if (other == global::pritelor.protocol.friends.GenericFriendResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetFriend) {
          MergeTargetFriend(other.TargetFriend);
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
        // ReadTag returns false at the end of input. Name-based input gives tag 0 plus a field
        // name, which is mapped to its numeric tag; an unknown name is skipped as an unknown
        // field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_genericFriendResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _genericFriendResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read inside an enclosing group, and
              // hands control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated field 1 merges into the friend already held rather than replacing it:
              // the earlier friend is copied into subBuilder, and the new bytes are read on top of
              // it.
              global::pritelor.protocol.friends.Friend.Builder subBuilder = global::pritelor.protocol.friends.Friend.CreateBuilder();
              if (result.hasTargetFriend) {
                subBuilder.MergeFrom(TargetFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps a partly filled friend; completeness is checked later through
              // IsInitialized.
              TargetFriend = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTargetFriend {
        get { return result.hasTargetFriend; }
      }
      public global::pritelor.protocol.friends.Friend TargetFriend {
        get { return result.TargetFriend; }
        set { SetTargetFriend(value); }
      }
      public Builder SetTargetFriend(global::pritelor.protocol.friends.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetFriend = true;
        result.targetFriend_ = value;
        return this;
      }
      public Builder SetTargetFriend(global::pritelor.protocol.friends.Friend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTargetFriend = true;
        result.targetFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTargetFriend(global::pritelor.protocol.friends.Friend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default friend is already present; otherwise value
        // is stored as it is. For example, with no friend set, MergeTargetFriend(f) just stores f.
        if (result.hasTargetFriend &&
            result.targetFriend_ != global::pritelor.protocol.friends.Friend.DefaultInstance) {
            result.targetFriend_ = global::pritelor.protocol.friends.Friend.CreateBuilder(result.targetFriend_).MergeFrom(value).BuildPartial();
        } else {
          result.targetFriend_ = value;
        }
        result.hasTargetFriend = true;
        return this;
      }
      public Builder ClearTargetFriend() {
        PrepareBuilder();
        result.hasTargetFriend = false;
        // Nulling the reference makes TargetFriend read as Friend.DefaultInstance again.
        result.targetFriend_ = null;
        return this;
      }
    }
  }
  
}
