/*
 * The ServerInfo message, written from its callers. They read and write none of its fields and their
 * comments name none, so it holds none: parsing skips the fields it is given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.server_pool {

  /// <summary>
  /// An immutable message with no fields, so every instance serializes to nothing and equals every
  /// other. The nested Builder holds an instance shared with callers until a change forces a
  /// private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ServerInfo : pb::GeneratedMessageLite<ServerInfo, ServerInfo.Builder> {
    private ServerInfo() { }
    /// <summary>
    /// The single read-only instance that fresh and cleared builders refer to. MakeReadOnly hands
    /// it back as is, since there is nothing to freeze.
    /// </summary>
    private static readonly ServerInfo defaultInstance = new ServerInfo().MakeReadOnly();
    /// <summary>
    /// Name-to-tag tables for input streams that identify fields by name: names[i] pairs with
    /// tags[i], and the names must be in ordinal order for Array.BinarySearch. Being empty, they
    /// match no name.
    /// </summary>
    private static readonly string[] _serverInfoFieldNames = new string[] {  };
    private static readonly uint[] _serverInfoFieldTags = new uint[] {  };
    public static ServerInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ServerInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ServerInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// With no required fields this is true, and Builder.IsInitialized, which reads it, is true
    /// too.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits nothing. As field 2 of another message written through CodedOutputStream.WriteMessage,
    /// it becomes the tag and a zero length: 0x12 0x00.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _serverInfoFieldNames;
    }
    
    /// <summary>
    /// -1 means the size hasn't been computed yet; 0 can't mark that because 0 is the actual size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The first call caches 0 here; later calls return it at once.
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // The hash depends only on the type, so every instance hashes alike, consistent with Equals
      // treating all instances as equal.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any ServerInfo is equal to any other, having no fields to differ in; null or a different
    /// type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      ServerInfo other = obj as ServerInfo;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Writes no text, as there are no fields.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each parse overload builds a fresh Builder, merges the input into it and returns what
    /// BuildParsed gives.
    /// </summary>
    public static ServerInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ServerInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ServerInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ServerInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ServerInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ServerInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ServerInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ServerInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Even empty input yields a new instance rather than DefaultInstance. The stream-reading
    /// MergeFrom calls PrepareBuilder before reading any tag.
    /// </summary>
    public static ServerInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ServerInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; the builder's resultIsReadOnly flag is all that marks the instance
    /// as frozen.
    /// </summary>
    private ServerInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder(prototype) and ToBuilder give the builder the prototype itself, flagged
    /// read-only, so copying waits until a change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ServerInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ServerInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins on the shared default, flagged read-only, so an untouched builder allocates
      /// nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ServerInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Set while result may be seen by callers or is DefaultInstance. Any change must go through
      /// PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private ServerInfo result;
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that MergeFrom
      /// reenters PrepareBuilder. Were the flag still set, each reentry would allocate again and
      /// recurse forever for any original other than DefaultInstance.
      /// </summary>
      private ServerInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ServerInfo original = result;
          result = new ServerInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Getting MessageBeingBuilt first gives the builder its own instance.
      /// </summary>
      protected override ServerInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating or copying.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result may be shared, since both builders copy before changing it. A mutable
      /// result is copied via MergeFrom so the clone and this builder never change one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ServerInfo DefaultInstanceForType {
        get { return global::pritelor.protocol.server_pool.ServerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and flags it read-only, so a later change in this builder copies instead of
      /// altering the returned message. Repeated calls without changes return the same instance.
      /// </summary>
      public override ServerInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base builder's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ServerInfo) {
          return MergeFrom((ServerInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Nothing to copy, so merging just ensures the builder owns its instance. Merging
      /// DefaultInstance returns before even that.
      /// </summary>
      public override Builder MergeFrom(ServerInfo other) {
        if (other == global::pritelor.protocol.server_pool.ServerInfo.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports that the input, or the limit that ReadMessage set for a nested
      /// message, is used up.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Only name-reporting readers give a zero tag with a name. The binary CodedInputStream
          // always sets the name to null, so its tags bypass this.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_serverInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _serverInfoFieldTags[field_ordinal];
            else {
              // An unmatched name goes to ParseUnknownField with tag 0.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name can't be valid and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag, such as 0x14 for field 2, ends a group this message was read as.
              // It returns to the enclosing reader and leaves the rest of the input unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to ParseUnknownField along with its name, for example 0x18, a
              // varint in field 3.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// Reading ServerPoolService.Descriptor runs that class's static constructor first, which sets
    /// the descriptor to null; the comparison's result is unused.
    /// </summary>
    static ServerInfo() {
      object.ReferenceEquals(global::pritelor.protocol.server_pool.ServerPoolService.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
