/*
 * Defines the server pool state response as a read-only message paired with a mutable builder,
 * whose only content is an ordered, repeated list of ServerInfo entries. A builder first shares a
 * read-only instance and copies it on the first change; building freezes the list and hands that
 * instance out, so later builder edits copy again. Parsing runs a fresh builder's MergeFrom over a
 * coded stream, mapping tag 10 or the name "info" to the list. Writing, size, equality and
 * printing all walk the same list in order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.server_pool {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PoolStateResponse : pb::GeneratedMessageLite<PoolStateResponse, PoolStateResponse.Builder> {
    private PoolStateResponse() { }
    /// <summary>
    /// Sets up the shared empty instance and freezes it, so every builder that starts from it must
    /// copy before changing anything.
    /// </summary>
    static PoolStateResponse() {
      defaultInstance = new PoolStateResponse().MakeReadOnly();
      // The comparison result is discarded; the only effect is reading
      // ServerPoolService.Descriptor, which can run that type's static initialization first.
      object.ReferenceEquals(global::pritelor.protocol.server_pool.ServerPoolService.Descriptor, null);
    }
    
    private static readonly PoolStateResponse defaultInstance;
    public static PoolStateResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Parallel to the tag array below, and it must stay sorted by ordinal order because MergeFrom
    /// finds names with a binary search.
    /// </summary>
    private static readonly string[] _poolStateResponseFieldNames = new string[] { "info" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _poolStateResponseFieldTags = new uint[] { 10 };
    
    public override PoolStateResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PoolStateResponse ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<PoolStateResponse, Builder> {
      /// <summary>
      /// Starts by sharing the read-only default instance; nothing is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message without copying; PrepareBuilder copies it before any edit, so the
      /// source is never changed.
      /// </summary>
      internal Builder(PoolStateResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with a built message or the default, meaning it must be
      /// copied before being changed.
      /// </summary>
      private bool resultIsReadOnly;
      private PoolStateResponse result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: swaps in a new writable message and merges the shared one into it, so its
      /// entries are copied into a fresh list.
      /// </summary>
      private PoolStateResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          PoolStateResponse original = result;
          result = new PoolStateResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PoolStateResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instead of emptying the list in place, since that list
      /// may belong to a message already handed out.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared as is; a writable one is copied through a merge so the
      /// two builders never share a list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PoolStateResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.server_pool.PoolStateResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks the result shared, so the next change through this builder
      /// copies instead of altering the returned message.
      /// </summary>
      public override PoolStateResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PoolStateResponse) {
          return MergeFrom((PoolStateResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends rather than replaces: a builder holding 2 entries that merges a message with 3
      /// ends up with 5, in that order.
      /// </summary>
      public override Builder MergeFrom(PoolStateResponse other) {
        // Reference check skips the copy-on-write step when merging the empty default.
        if (other == global::pritelor.protocol.server_pool.PoolStateResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.info_.Count != 0) {
          result.info_.Add(other.info_);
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
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field came by name; the name is turned into its tag, or
          // the field is passed on as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_poolStateResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _poolStateResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; the remaining
              // input belongs to the outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of field 1 is read into the list and added to it, so repeated
              // occurrences accumulate.
              input.ReadMessageArray(tag, field_name, result.info_, global::pritelor.protocol.server_pool.ServerInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reading this list makes the builder writable first, so the list returned is the live one
      /// of the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.server_pool.ServerInfo> InfoList {
        get { return PrepareBuilder().info_; }
      }
      public int InfoCount {
        // Reads the current result without copying, so counting entries does not trigger copy on
        // write.
        get { return result.InfoCount; }
      }
      public global::pritelor.protocol.server_pool.ServerInfo GetInfo(int index) {
        return result.GetInfo(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and does not grow the
      /// list.
      /// </summary>
      public Builder SetInfo(int index, global::pritelor.protocol.server_pool.ServerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at call time, so later changes to it do not reach this list.
      /// </summary>
      public Builder SetInfo(int index, global::pritelor.protocol.server_pool.ServerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddInfo(global::pritelor.protocol.server_pool.ServerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.info_.Add(value);
        return this;
      }
      public Builder AddInfo(global::pritelor.protocol.server_pool.ServerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.info_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in order.
      /// </summary>
      public Builder AddRangeInfo(scg::IEnumerable<global::pritelor.protocol.server_pool.ServerInfo> values) {
        PrepareBuilder();
        result.info_.Add(values);
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.info_.Clear();
        return this;
      }
    }
    #endregion
    
    public const int InfoFieldNumber = 1;
    private pbc::PopsicleList<global::pritelor.protocol.server_pool.ServerInfo> info_ = new pbc::PopsicleList<global::pritelor.protocol.server_pool.ServerInfo>();
    public scg::IList<global::pritelor.protocol.server_pool.ServerInfo> InfoList {
      get { return info_; }
    }
    public int InfoCount {
      get { return info_.Count; }
    }
    public global::pritelor.protocol.server_pool.ServerInfo GetInfo(int index) {
      return info_[index];
    }
    
    /// <summary>
    /// An empty list counts as initialized; one incomplete entry makes the whole message
    /// incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.server_pool.ServerInfo element in InfoList) {
          if (!element.IsInitialized) {
            return false;
          }
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before the entries are written.
      int size = SerializedSize;
      string[] field_names = _poolStateResponseFieldNames;
      if (info_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], info_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since 0 is a real size for an empty list.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::pritelor.protocol.server_pool.ServerInfo element in InfoList) {
          // Each entry adds its tag, length prefix and body; two entries whose bodies take 5 and 7
          // bytes give 1 + 1 + 5 + 1 + 1 + 7 = 16.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Compares entries pairwise in order, so the same servers in a different order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      PoolStateResponse other = obj as PoolStateResponse;
      if (other == null) return false;
      if (info_.Count != other.info_.Count) { return false; }
      for (int ix = 0; ix < info_.Count; ix++) {
        if (!info_[ix].Equals(other.info_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("info", info_, writer);
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static PoolStateResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another in one stream.
    /// </summary>
    public static PoolStateResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PoolStateResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PoolStateResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// After this, the list refuses further changes, which is what lets builders share the instance
    /// safely.
    /// </summary>
    private PoolStateResponse MakeReadOnly() {
      info_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PoolStateResponse prototype) {
      return new Builder(prototype);
    }
  }
  #endregion
}

#endregion Designer generated code
