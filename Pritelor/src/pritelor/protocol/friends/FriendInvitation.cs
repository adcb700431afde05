/*
 * The FriendInvitation and FriendInvitationParams messages, written from their callers: they extend
 * Invitation and InvitationParams as field 103.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.friends {

  /// <summary>
  /// Immutable message with no fields of its own. Instances come from the nested Builder or the
  /// ParseFrom overloads, and every instance matches DefaultInstance for equality, hashing and
  /// encoded size.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendInvitation : pb::GeneratedMessageLite<FriendInvitation, FriendInvitation.Builder> {
    public const int FriendInviteFieldNumber = 103;
    /// <summary>
    /// Typed with Invitation as the containing message and FriendInvitation as the value carried
    /// under FriendInviteFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.friends.FriendInvitation> FriendInvite;
    private FriendInvitation() { }
    /// <summary>
    /// Shared default, built once when the type initializes. MakeReadOnly returns the same object,
    /// so DefaultInstance is this exact reference, and the builders compare against it by
    /// reference.
    /// </summary>
    private static readonly FriendInvitation defaultInstance = new FriendInvitation().MakeReadOnly();
    /// <summary>
    /// Field names kept sorted for the binary search in Builder.MergeFrom, and paired by index with
    /// _friendInvitationFieldTags. Both arrays are empty, so a name lookup never succeeds.
    /// </summary>
    private static readonly string[] _friendInvitationFieldNames = new string[] {  };
    private static readonly uint[] _friendInvitationFieldTags = new uint[] {  };
    public static FriendInvitation DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendInvitation DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendInvitation ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Nothing is required, so a message is always complete and the initialization check made when
    /// building always passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendInvitationFieldNames;
    }
    
    /// <summary>
    /// -1 means "not computed yet". SerializedSize stores its result here so that later reads
    /// return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // With no fields the encoded body is empty, so the size is always 0. For example, the
        // first read replaces -1 with 0, and every later read returns at the early check above.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    /// <summary>
    /// The hash comes only from the runtime type, so all instances hash alike. This matches Equals,
    /// which treats any two instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// The as cast yields null for null input or a different type, which returns false. Any two
    /// FriendInvitation objects are equal because there is no field that could differ.
    /// </summary>
    public override bool Equals(object obj) {
      FriendInvitation other = obj as FriendInvitation;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom overload starts from an empty builder, merges the input, then calls
    /// BuildParsed. The overloads that take an ExtensionRegistry pass it on to the merge.
    /// </summary>
    public static FriendInvitation ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first and parses only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static FriendInvitation ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FriendInvitation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendInvitation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze: the message holds no mutable state, so this returns itself
    /// unchanged.
    /// </summary>
    private FriendInvitation MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder starts in read-only mode over the prototype object itself, and copies only when
    /// a change is first made.
    /// </summary>
    public static Builder CreateBuilder(FriendInvitation prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be a shared instance
    /// (DefaultInstance or a prototype), so PrepareBuilder must run before anything changes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendInvitation, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendInvitation cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with other code and so must not be altered in place.
      /// </summary>
      private bool resultIsReadOnly;
      private FriendInvitation result;
      
      private FriendInvitation PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendInvitation original = result;
          result = new FriendInvitation();
          // The flag is cleared before MergeFrom(original) because that merge calls PrepareBuilder
          // again. With the flag still true, that call would come back here without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, since a read needs no private copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendInvitation MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default, so the next change allocates
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While read-only, the new builder can share result, because either builder copies before
      /// changing it. Otherwise a fresh builder merges result, so the two never share an instance
      /// that is being changed.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendInvitation DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.FriendInvitation.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later change on this builder copies first
      /// instead of altering the message already returned. A second call with no change in between
      /// returns the same object.
      /// </summary>
      public override FriendInvitation BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches on runtime type: a FriendInvitation goes to the typed merge, and any other
      /// message goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendInvitation) {
          return MergeFrom((FriendInvitation) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(FriendInvitation other) {
        // The reference check skips the copy when merging the shared default, since it adds
        // nothing.
        if (other == global::pritelor.protocol.friends.FriendInvitation.DefaultInstance) return this;
        // Ensures a private result. There are no fields to copy, so this is the whole merge.
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Passes ExtensionRegistry.Empty, so no extension is looked up while reading.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop and the merge normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that identifies fields by name, and the name
          // is mapped to a tag through the sorted names array. That array is empty here, so
          // Array.BinarySearch returns -1 (the complement of insertion point 0) and the field goes
          // to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendInvitationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendInvitationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 without a name cannot belong to a field, because field numbers start at 1,
          // so it raises InvalidTag.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag has wire type 4; for example, field 1 gives (1 << 3) | 4 = 12. It
              // closes the group this message was read as, so parsing returns without consuming
              // anything further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Every other tag belongs to no declared field and is handed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// The comparison's result is discarded. Reading FriendsTypes.Descriptor makes the runtime
    /// initialize FriendsTypes before this type is first used.
    /// </summary>
    static FriendInvitation() {
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsTypes.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Same shape as FriendInvitation, but paired with InvitationParams: an immutable message with no
  /// fields, whose instances all equal DefaultInstance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FriendInvitationParams : pb::GeneratedMessageLite<FriendInvitationParams, FriendInvitationParams.Builder> {
    public const int FriendParamsFieldNumber = 103;
    /// <summary>
    /// Extension descriptor whose container is InvitationParams and whose value is this type,
    /// numbered by FriendParamsFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.InvitationParams, global::pritelor.protocol.friends.FriendInvitationParams> FriendParams;
    private FriendInvitationParams() { }
    private static readonly FriendInvitationParams defaultInstance = new FriendInvitationParams().MakeReadOnly();
    private static readonly string[] _friendInvitationParamsFieldNames = new string[] {  };
    private static readonly uint[] _friendInvitationParamsFieldTags = new uint[] {  };
    public static FriendInvitationParams DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FriendInvitationParams DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FriendInvitationParams ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _friendInvitationParamsFieldNames;
    }
    
    /// <summary>
    /// Cache for SerializedSize, where -1 means unset. Because the body is empty, the value stored
    /// is always 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equality needs only a type check, since a non-null FriendInvitationParams has no field that
    /// could differ.
    /// </summary>
    public override bool Equals(object obj) {
      FriendInvitationParams other = obj as FriendInvitationParams;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    public static FriendInvitationParams ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads the length prefix, then exactly that many bytes as the message body.
    /// </summary>
    public static FriendInvitationParams ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FriendInvitationParams ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FriendInvitationParams ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private FriendInvitationParams MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FriendInvitationParams prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result stays the shared default or the prototype until a change is made, at which point
    /// PrepareBuilder swaps in a private instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FriendInvitationParams, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FriendInvitationParams cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private FriendInvitationParams result;
      
      /// <summary>
      /// Copies on first write. The flag becomes false before MergeFrom(original), so the merge's
      /// own PrepareBuilder call returns at once instead of recursing.
      /// </summary>
      private FriendInvitationParams PrepareBuilder() {
        if (resultIsReadOnly) {
          FriendInvitationParams original = result;
          result = new FriendInvitationParams();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FriendInvitationParams MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only state lets the clone share result. Otherwise the clone merges into a new
      /// builder, so each builder holds its own instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FriendInvitationParams DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.FriendInvitationParams.DefaultInstance; }
      }
      
      /// <summary>
      /// After this, resultIsReadOnly is true, so a further merge allocates a fresh instance rather
      /// than touching the message that was returned.
      /// </summary>
      public override FriendInvitationParams BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FriendInvitationParams) {
          return MergeFrom((FriendInvitationParams) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the shared default is skipped by reference. For any other instance only a private
      /// result is ensured, as there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(FriendInvitationParams other) {
        if (other == global::pritelor.protocol.friends.FriendInvitationParams.DefaultInstance) return this;
        PrepareBuilder();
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
          // Named input is resolved through the empty names array, so every name misses and is
          // passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_friendInvitationParamsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _friendInvitationParamsFieldTags[field_ordinal];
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
              // Returns at an end-group tag, leaving the rest of the input to whatever parsed the
              // enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// The comparison is discarded. The point is to read FriendsTypes.Descriptor so that type is
    /// initialized first.
    /// </summary>
    static FriendInvitationParams() {
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsTypes.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
