/*
 * Defines a reply message holding at most one optional channel-details field, and an editable
 * companion builder for constructing and decoding it. The message is treated as immutable once
 * built. The builder shares an existing instance until its first edit, then copies it through
 * PrepareBuilder, so shared instances such as DefaultInstance are not altered by later edits. The
 * ParseFrom variants create a fresh builder, merge the wire bytes into it and build the result.
 * Encoding runs through SerializedSize and WriteTo, and field 1 is written only when its presence
 * flag is set.
 */
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
namespace pritelor.protocol.channel {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetChannelInfoResponse : pb::GeneratedMessageLite<GetChannelInfoResponse, GetChannelInfoResponse.Builder> {
    private GetChannelInfoResponse() { }
    /// <summary>
    /// A single shared empty instance; builders start from it and merge operations compare against
    /// it by reference to skip no-op work.
    /// </summary>
    private static readonly GetChannelInfoResponse defaultInstance = new GetChannelInfoResponse().MakeReadOnly();
    private static readonly string[] _getChannelInfoResponseFieldNames = new string[] { "channel_info" };
    /// <summary>
    /// Wire tags parallel to the field-name array: 10 is field number 1 shifted left by three and
    /// combined with wire type 2, which is length-delimited.
    /// </summary>
    private static readonly uint[] _getChannelInfoResponseFieldTags = new uint[] { 10 };
    public const int ChannelInfoFieldNumber = 1;
    /// <summary>
    /// Presence flag kept separately from the field, so an explicitly set value can be told apart
    /// from an absent one.
    /// </summary>
    private bool hasChannelInfo;
    private global::pritelor.protocol.channel.ChannelInfo channelInfo_;
    public static GetChannelInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetChannelInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetChannelInfoResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasChannelInfo {
      get { return hasChannelInfo; }
    }
    public global::pritelor.protocol.channel.ChannelInfo ChannelInfo {
      // Never returns null: when unset it yields the nested type's default instance, so callers
      // can read fields without a null check.
      get { return channelInfo_ ?? global::pritelor.protocol.channel.ChannelInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        if (HasChannelInfo) {
          // A missing optional field does not make the message incomplete; only a present but
          // incomplete nested message does.
          if (!ChannelInfo.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getChannelInfoResponseFieldNames;
      if (hasChannelInfo) {
        output.WriteMessage(1, field_names[0], ChannelInfo);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasChannelInfo) {
          // The computed size covers the field's tag, its length prefix and the nested body.
          size += pb::CodedOutputStream.ComputeMessageSize(1, ChannelInfo);
        }
        // Caches the size; -1 marks it as not yet computed.
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present field contributes, which keeps the hash consistent with Equals.
      if (hasChannelInfo) hash ^= channelInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetChannelInfoResponse other = obj as GetChannelInfoResponse;
      if (other == null) return false;
      // Equal only when both have the same presence and, if present, the nested values compare
      // equal.
      if (hasChannelInfo != other.hasChannelInfo || (hasChannelInfo && !channelInfo_.Equals(other.channelInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("channel_info", hasChannelInfo, channelInfo_, writer);
    }
    #region MessageLite methods
    
    public static GetChannelInfoResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetChannelInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GetChannelInfoResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetChannelInfoResponse prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetChannelInfoResponse, Builder> {
      private bool resultIsReadOnly;
      private GetChannelInfoResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetChannelInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: while result is shared (default or prototype), the first mutation copies it
      /// into a fresh private instance. The inner MergeFrom calls PrepareBuilder again, but the
      /// flag is already false, so it does not recurse.
      /// </summary>
      private GetChannelInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetChannelInfoResponse original = result;
          result = new GetChannelInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetChannelInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default and marks it read-only, so the next edit copies
        // instead of altering the default.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
      // A read-only result can be shared between both builders; a mutable one is copied so the
      // clone and this builder do not edit the same instance.
      if (resultIsReadOnly) {
          return new Builder(result);
        }
        
        return new Builder().MergeFrom(result);
      }
      
      public override GetChannelInfoResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.GetChannelInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current instance without checking IsInitialized and marks it read-only, so
      /// later edits on this builder copy first rather than changing the returned message.
      /// </summary>
      public override GetChannelInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetChannelInfoResponse) {
          return MergeFrom((GetChannelInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetChannelInfoResponse other) {
        // Merging the empty default adds nothing, so this returns early and avoids copying a
        // shared result.
        if (other == global::pritelor.protocol.channel.GetChannelInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChannelInfo) {
          MergeChannelInfo(other.ChannelInfo);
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
          // A zero tag with a name means the stream identified the field by name; the name is
          // mapped to its tag by binary search over the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getChannelInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getChannelInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid in the wire format, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as part of an enclosing
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated occurrence of field 1 is merged onto the value already read, rather
              // than replacing it, as the protobuf format requires for embedded messages.
              global::pritelor.protocol.channel.ChannelInfo.Builder subBuilder = global::pritelor.protocol.channel.ChannelInfo.CreateBuilder();
              if (result.hasChannelInfo) {
                subBuilder.MergeFrom(ChannelInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, which sets the presence flag.
              ChannelInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasChannelInfo {
        get { return result.hasChannelInfo; }
      }
      public global::pritelor.protocol.channel.ChannelInfo ChannelInfo {
        get { return result.ChannelInfo; }
        set { SetChannelInfo(value); }
      }
      public Builder SetChannelInfo(global::pritelor.protocol.channel.ChannelInfo value) {
        // Null is rejected; clearing is done through ClearChannelInfo instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChannelInfo = true;
        result.channelInfo_ = value;
        return this;
      }
      public Builder SetChannelInfo(global::pritelor.protocol.channel.ChannelInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChannelInfo = true;
        // The builder is built immediately, so later edits to that builder do not affect this
        // message.
        result.channelInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeChannelInfo(global::pritelor.protocol.channel.ChannelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With an existing non-default value, the incoming fields are merged into a copy of it;
        // otherwise, including when absent (channelInfo_ null), the incoming value is taken as it
        // is.
        if (result.hasChannelInfo &&
            result.channelInfo_ != global::pritelor.protocol.channel.ChannelInfo.DefaultInstance) {
            result.channelInfo_ = global::pritelor.protocol.channel.ChannelInfo.CreateBuilder(result.channelInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.channelInfo_ = value;
        }
        result.hasChannelInfo = true;
        return this;
      }
      public Builder ClearChannelInfo() {
        PrepareBuilder();
        result.hasChannelInfo = false;
        // Resets the stored reference to null; the getter then falls back to the nested default.
        result.channelInfo_ = null;
        return this;
      }
    }
    static GetChannelInfoResponse() {
      // Reads ChannelOwner.Descriptor only so that the read runs that type's static initialization
      // before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.channel.ChannelOwner.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class ChannelService {
  
    #region Extension registration
    /// <summary>
    /// Registers nothing; the channel messages here declare no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    static ChannelService() {
      // No descriptor object is built for this lightweight runtime, so the value stays null.
      Descriptor = null;
    }
  }
}
#endregion Designer generated code
