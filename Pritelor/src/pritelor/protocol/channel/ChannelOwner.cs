/*
 * Defines GetChannelIdRequest, a message with no fields, and its Builder, along with a static
 * ChannelOwner holder whose Descriptor stays null. Because the message carries nothing, it
 * serializes to zero bytes, every instance equals every other, and parsing only skips whatever
 * fields the input holds. The Builder uses the same copy-on-write scheme as the other messages: it
 * shares a read-only instance until PrepareBuilder swaps in a new one, and BuildPartial marks that
 * instance as shared again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {
  #region Messages
  /// <summary>
  /// Holds the descriptor slot that the static constructor of GetChannelIdRequest reads. It
  /// registers no extensions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ChannelOwner {
      internal static readonly object Descriptor;
    
    /// <summary>
    /// Does nothing, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      }
    /// <summary>
    /// Sets Descriptor to null explicitly, so readers always see null.
    /// </summary>
    static ChannelOwner() {
      Descriptor = null;
      }
    
  }
  
  /// <summary>
  /// Request message with no fields, so its type alone decides equality and hashing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetChannelIdRequest : pb::GeneratedMessageLite<GetChannelIdRequest, GetChannelIdRequest.Builder> {
    #region Construction
    private GetChannelIdRequest() { }

    /// <summary>
    /// Shared empty instance. With no fields, it equals any other instance.
    /// </summary>
    private static readonly GetChannelIdRequest defaultInstance = new GetChannelIdRequest().MakeReadOnly();

    static GetChannelIdRequest() {
      // Reading ChannelOwner.Descriptor makes the ChannelOwner type initializer run first. The
      // result of the comparison is discarded.
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }

    #endregion
    
    #region General message stuff
    public static GetChannelIdRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetChannelIdRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetChannelIdRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Both arrays are empty, so the name lookup in MergeFrom never finds a match.
    /// </summary>
    private static readonly string[] _getChannelIdRequestFieldNames = new string[] {  };
    private static readonly uint[] _getChannelIdRequestFieldTags = new uint[] {  };
    #endregion
    
    /// <summary>
    /// There are no fields and no nested messages, so the result is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing, so an instance takes zero bytes on the wire.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getChannelIdRequestFieldNames;
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The total is always 0 and is cached after the first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Uses only the type's hash, so all instances, which are all equal, hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any GetChannelIdRequest equals any other. Null or a different type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      GetChannelIdRequest other = obj as GetChannelIdRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// There are no fields to print.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MergeFrom(pb::ICodedInputStream input)
    /// <summary>
    /// Each overload runs its input through a new Builder, whose loop skips every field, and
    /// returns the result of BuildParsed. An empty byte array yields an empty message.
    /// </summary>
    public static GetChannelIdRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetChannelIdRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChannelIdRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// There is no list to freeze, so the instance is returned unchanged.
    /// </summary>
    private GetChannelIdRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The Builder keeps the prototype read-only until a change or a parse makes it copy.
    /// </summary>
    public static Builder CreateBuilder(GetChannelIdRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetChannelIdRequest, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GetChannelIdRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetChannelIdRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      #region Rest of Builder
      
      /// <summary>
      /// Swaps in a new instance and merges the old one into it. Clearing the flag first stops the
      /// PrepareBuilder call inside MergeFrom from recursing.
      /// </summary>
      private GetChannelIdRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChannelIdRequest original = result;
          result = new GetChannelIdRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetChannelIdRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is merged into a new Builder so the two Builders never share an instance
      /// that can be written.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetChannelIdRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.GetChannelIdRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared, so later changes on this Builder copy it first.
      /// </summary>
      public override GetChannelIdRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetChannelIdRequest) {
          return MergeFrom((GetChannelIdRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default returns at once. Any other instance only forces the private copy,
      /// since there are no fields to carry over.
      /// </summary>
      public override Builder MergeFrom(GetChannelIdRequest other) {
        if (other == global::pritelor.protocol.channel.GetChannelIdRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every field is unknown here. Named fields miss the empty names array and numbered ones
      /// reach the default case, so all of them are passed to ParseUnknownField. An end-group tag
      /// returns early, and tag 0 without a name throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChannelIdRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getChannelIdRequestFieldTags[field_ordinal];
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
          }
        }
        
        
        return this;
      }
      #endregion
      
    }
    
  }
  
  #endregion
}
