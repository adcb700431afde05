/*
 * The PlayerRecords message, written from its callers. They read and write none of its fields and their
 * comments name none, so it holds none: parsing skips the fields it is given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {

  /// <summary>
  /// The debugger attribute makes stepping skip this class and its members. No fields are declared,
  /// so all PlayerRecords instances have the same empty content.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerRecords : pb::GeneratedMessageLite<PlayerRecords, PlayerRecords.Builder> {
    private PlayerRecords() { }
    /// <summary>
    /// The single shared empty message. Builders start from it, and the typed MergeFrom checks for
    /// it by reference to return early.
    /// </summary>
    private static readonly PlayerRecords defaultInstance = new PlayerRecords().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag table below and kept in sorted order for the ordinal BinarySearch in
    /// MergeFrom. Both tables are empty, so any name searched for there yields -1.
    /// </summary>
    private static readonly string[] _playerRecordsFieldNames = new string[] {  };
    private static readonly uint[] _playerRecordsFieldTags = new uint[] {  };
    public static PlayerRecords DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerRecords DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerRecords ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// With no required fields this is always true, so the completeness check made when BuildParsed
    /// builds the message always passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Touches SerializedSize and the name table but writes nothing to output, so a PlayerRecords
    /// encodes as zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playerRecordsFieldNames;
    }
    
    /// <summary>
    /// The sentinel -1 stands for "not yet computed", because 0 is a valid result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // No fields means a size of 0. It is stored so that later calls return at the check above.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // Hashing only the runtime type matches Equals, under which every PlayerRecords equals every
      // other.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerRecords other = obj as PlayerRecords;
      // Null or an object of another type gives false. Two PlayerRecords are always equal, because
      // no field exists to tell them apart.
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    public static PlayerRecords ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload merges the input into a new builder and then calls BuildParsed. A
      // zero tag in the data makes the builder's MergeFrom throw.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerRecords ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variant reads a varint length prefix and then just that many bytes, so
      // messages can be read one after another from one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PlayerRecords ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerRecords ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no state to lock, so the same object comes back. Builders track read-only status in
    /// their own flag.
    /// </summary>
    private PlayerRecords MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Passes this instance to a builder without copying; a copy is made only when the builder
    /// first changes it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerRecords prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerRecords, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new builder shares DefaultInstance. While resultIsReadOnly is true, result may not be
        // changed in place.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerRecords cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private PlayerRecords result;
      
      /// <summary>
      /// Copy-on-write: if result is shared, it is replaced by a new private instance and the old
      /// one is merged in. From a fresh builder the old one is DefaultInstance, so MergeFrom
      /// returns immediately. From a prototype, MergeFrom calls back here, but the flag is already
      /// false, so the call stops.
      /// </summary>
      private PlayerRecords PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerRecords original = result;
          result = new PlayerRecords();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder uses this property to reach the message, so reaching it always unshares
      /// result first.
      /// </summary>
      protected override PlayerRecords MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by sharing DefaultInstance again instead of emptying result in place, so previously
      /// built messages stay as they were.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// If result is shared, the copy may share it as well. If it is private, it is merged into a
      /// new builder, so the two builders never hold one mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerRecords DefaultInstanceForType {
        get { return global::PegasusUtil.PlayerRecords.DefaultInstance; }
      }
      
      /// <summary>
      /// When result is still shared it is returned directly, possibly DefaultInstance itself.
      /// Otherwise the flag is set first, so a later change makes a fresh copy instead of mutating
      /// the returned message.
      /// </summary>
      public override PlayerRecords BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A PlayerRecords is routed to the typed overload; any other message type is left to the
        // base class.
        if (other is PlayerRecords) {
          return MergeFrom((PlayerRecords) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerRecords other) {
        // Merging the shared default is skipped. Any other PlayerRecords only unshares result, as
        // there are no fields to carry over.
        if (other == global::PegasusUtil.PlayerRecords.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses the empty registry, so no extensions are recognized.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Unshares before reading, so parsed input never lands in a shared instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop ends with a normal return once ReadTag reports the end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that gives fields by name. The name is
          // looked up in the tables, but they are empty, so BinarySearch returns -1 and each named
          // field goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerRecordsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerRecordsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a legal field key, so parsing fails with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of the group this message was read from. The method
              // returns here and leaves the remaining input to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // No field numbers are declared, so any other tag is treated as unknown.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// Accessing PegasusUtillite.Descriptor forces that type's static initialization before
    /// PlayerRecords is first used. The comparison's result is discarded.
    /// </summary>
    static PlayerRecords() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
