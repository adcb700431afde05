/*
 * The EntityId message, written from its callers, who say only that it has required fields: it holds
 * one, the required id. A message that nests an EntityId without it is not initialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {

  /// <summary>
  /// A message with one unsigned 64-bit id whose presence is kept in hasId, separate from the
  /// value, so a set id of 0 is distinct from no id. Instances are made by the nested copy-on-write
  /// Builder, either directly or through the static ParseFrom helpers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EntityId : pb::GeneratedMessageLite<EntityId, EntityId.Builder> {
    private EntityId() { }
    private static readonly EntityId defaultInstance = new EntityId().MakeReadOnly();
    /// <summary>
    /// The name table pairs by index with the tag table: "id" maps to 8, which is field number 1
    /// shifted left three bits with varint wire type 0 (1 &lt;&lt; 3 | 0 = 8). Names must stay in
    /// ordinal sorted order because MergeFrom looks them up with Array.BinarySearch.
    /// </summary>
    private static readonly string[] _entityIdFieldNames = new string[] { "id" };
    private static readonly uint[] _entityIdFieldTags = new uint[] { 8 };
    public static EntityId DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EntityId DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EntityId ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// This presence flag, not whether id_ is non-zero, decides whether the field is written,
    /// sized, hashed, compared and printed.
    /// </summary>
    private bool hasId;
    private ulong id_;
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// The attribute is needed because ulong is not CLS-compliant; each ulong member of the builder
    /// carries it too.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public ulong Id {
      get { return id_; }
    }
    
    public override bool IsInitialized {
      get {
        // Without an id the message is not initialized. Callers that check IsInitialized see false
        // until SetId or a parsed tag 8 sets the flag.
        if (!hasId) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _entityIdFieldNames;
      // The id is written only when present, as field 1, with its name passed alongside the
      // number.
      if (hasId) {
        output.WriteUInt64(1, field_names[0], Id);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: Id = 300 costs one tag byte plus a two-byte varint, 3 bytes in all. A set Id of
        // 0 still costs 2 bytes, and an absent id costs 0.
        if (hasId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, Id);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // A set id of 0 has hash 0, so XOR leaves the hash the same as for no id. Equals still tells
      // the two apart through hasId.
      if (hasId) hash ^= id_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EntityId other = obj as EntityId;
      if (other == null) return false;
      // Presence must match first; the values are compared only when both messages have an id.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag is passed with the value so the base printer knows whether id is set.
      PrintField("id", hasId, id_, writer);
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the input into it and finishes with
    /// BuildParsed. The registry overloads carry the extension registry into the merge.
    /// </summary>
    public static EntityId ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EntityId ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EntityId ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EntityId ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EntityId ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EntityId ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect a length prefix and read just that many bytes.
    /// </summary>
    public static EntityId ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EntityId ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EntityId ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EntityId ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged. Protection against later writes comes from the builder's read-only
    /// flag, not from the message.
    /// </summary>
    private EntityId MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// No copy is made here; SetId, ClearId or a merge copies on the first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EntityId prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EntityId, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The builder shares the default instance until its first write, so an unused builder
      /// allocates nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EntityId cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// This flag is set while result is shared with another holder: the default, a prototype, a
      /// clone or a built message. It makes PrepareBuilder copy before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private EntityId result;
      
      /// <summary>
      /// On first write this replaces the shared message with a new one and merges the old id into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that call would recurse without end.
      /// </summary>
      private EntityId PrepareBuilder() {
        if (resultIsReadOnly) {
          EntityId original = result;
          result = new EntityId();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EntityId MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders may hold a read-only result because either copies before writing. A private
      /// result is copied so that the two builders never write into one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EntityId DefaultInstanceForType {
        get { return global::pritelor.protocol.EntityId.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only as it is handed out, so a later SetId on this builder copies
      /// first and leaves the returned message as it was. No check for the id is made here.
      /// </summary>
      public override EntityId BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EntityId) {
          return MergeFrom((EntityId) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EntityId other) {
        // The default has no id, so merging it changes nothing; returning early also skips the
        // copy.
        if (other == global::pritelor.protocol.EntityId.DefaultInstance) return this;
        PrepareBuilder();
        // Only a present id overwrites. Merging a message without an id keeps this builder's
        // current id.
        if (other.HasId) {
          Id = other.Id;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the end of input. Example: bytes 08 AC 02 give tag 8, then ReadUInt64
      /// reads 300 and sets hasId. A tag of 16 (field 2, varint) goes to ParseUnknownField instead.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives as tag 0 with a name. "id" is found at index 0 and rewritten
          // to tag 8, while any other name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_entityIdFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _entityIdFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A bare zero tag is not a valid tag and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so the merge stops there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt64 fills id_ in place and its return value becomes the presence flag. A
              // repeated tag 8 overwrites the value, so the last id read wins.
              result.hasId = input.ReadUInt64(ref result.id_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Builder reads go straight to result without PrepareBuilder, so reading never triggers a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetId(ulong value) {
        // The copy comes first so that a shared or already built message is not changed.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Clearing also zeroes the value, so a later Id read returns 0 rather than the old id.
        result.id_ = 0UL;
        return this;
      }
      
    }
    /// <summary>
    /// Reading Rpc.Descriptor runs that class's static initializer before EntityId is first used;
    /// the comparison result is ignored.
    /// </summary>
    static EntityId() {
      object.ReferenceEquals(global::pritelor.protocol.Rpc.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
