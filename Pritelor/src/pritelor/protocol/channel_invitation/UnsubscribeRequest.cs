/*
 * Defines the request that carries one optional EntityId under field 1 (agent_id), whose presence
 * is tracked by a flag kept apart from the value, along with its Builder. The Builder uses the
 * same copy-on-write scheme: it holds a shared read-only instance until a setter or merge calls
 * PrepareBuilder, and BuildPartial hands the working instance out. When the field is absent, the
 * getter reports the default instance of EntityId, and writing, size, hashing and equality all
 * skip the field. Parsing and merging combine a newly seen agent_id with one already present
 * instead of replacing it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.channel_invitation {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UnsubscribeRequest : pb::GeneratedMessageLite<UnsubscribeRequest, UnsubscribeRequest.Builder> {
    public const int AgentIdFieldNumber = 1;
    /// <summary>
    /// Shared empty instance with no agent_id, from which builders start.
    /// </summary>
    private static readonly UnsubscribeRequest defaultInstance = new UnsubscribeRequest().MakeReadOnly();
    /// <summary>
    /// Holds a single entry, and the names must stay sorted for the BinarySearch in MergeFrom.
    /// </summary>
    private static readonly string[] _unsubscribeRequestFieldNames = new string[] { "agent_id" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (1&lt;&lt;3|2).
    /// </summary>
    private static readonly uint[] _unsubscribeRequestFieldTags = new uint[] { 10 };

    private UnsubscribeRequest() { }

    /// <summary>
    /// Reading Descriptor makes the static initialization of ChannelInvitationService run first;
    /// the result is discarded.
    /// </summary>
    static UnsubscribeRequest() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationService.Descriptor, null);
    }

    public static UnsubscribeRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UnsubscribeRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UnsubscribeRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    /// <summary>
    /// Presence is tracked here rather than by agentId_ being non-null, and the Builder sets and
    /// clears the two together.
    /// </summary>
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public global::pritelor.protocol.EntityId AgentId {
      // Never returns null, because an absent field reads as the default instance of EntityId;
      // check HasAgentId to tell unset apart from set to the default.
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// Only a present agent_id is checked, so an absent one leaves the message initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// An absent agent_id writes nothing, so an empty request serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _unsubscribeRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed; the first read caches it, and later reads return that
    /// value unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the hash of the type and mixes in the hash of the agent only when present, so
    /// any two requests without agent_id hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAgentId) hash ^= agentId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      UnsubscribeRequest other = obj as UnsubscribeRequest;
      if (other == null) return false;
      // Presence must match, and the values are compared only when both requests have the field.
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_id", hasAgentId, agentId_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload parses into a new Builder and finishes with BuildParsed.
    /// </summary>
    public static UnsubscribeRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UnsubscribeRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static UnsubscribeRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UnsubscribeRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// With no lists to freeze, the instance is returned as is.
    /// </summary>
    private UnsubscribeRequest MakeReadOnly() {
      return this;
    }
    #endregion
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UnsubscribeRequest prototype) {
      return new Builder(prototype);
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<UnsubscribeRequest, Builder> {
      private bool resultIsReadOnly;
      private UnsubscribeRequest result = DefaultInstance;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UnsubscribeRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that replaces a shared result with a fresh instance holding the same
      /// agent_id before any change is made.
      /// </summary>
      private UnsubscribeRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          UnsubscribeRequest original = result;
          result = new UnsubscribeRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UnsubscribeRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared between the builders, while a writable one is copied by
      /// merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override UnsubscribeRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.UnsubscribeRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the working instance read-only and returns it, so the next edit copies first.
      /// </summary>
      public override UnsubscribeRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UnsubscribeRequest) {
          return MergeFrom((UnsubscribeRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Takes the agent_id of other only when present, merging it into the current one through
      /// MergeAgentId rather than overwriting it.
      /// </summary>
      public override Builder MergeFrom(UnsubscribeRequest other) {
        if (other == global::pritelor.protocol.channel_invitation.UnsubscribeRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; names coming from name-based
      /// inputs are mapped to tags, and unknown fields go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_unsubscribeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _unsubscribeRequestFieldTags[field_ordinal];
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
            // Field 1 may appear several times, and each occurrence is merged into the agent_id
            // read so far because the sub-builder is seeded with the current value before reading.
            // The result passes through the AgentId setter, which also sets the presence flag.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AgentId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without copying.
      /// </summary>
      public bool HasAgentId {
        get { return result.hasAgentId; }
      }
      public global::pritelor.protocol.EntityId AgentId {
        get { return result.AgentId; }
        set { SetAgentId(value); }
      }
      /// <summary>
      /// Replaces any existing agent_id outright, unlike MergeAgentId, and throws on null.
      /// </summary>
      public Builder SetAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = value;
        return this;
      }
      public Builder SetAgentId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAgentId = true;
        result.agentId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when an agent_id is present and differs from the default
      /// instance of EntityId; otherwise the value is taken as is. For example, with nothing set,
      /// MergeAgentId(x) stores x itself.
      /// </summary>
      public Builder MergeAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAgentId &&
            result.agentId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.agentId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.agentId_).MergeFrom(value).BuildPartial();
        } else {
          result.agentId_ = value;
        }
        result.hasAgentId = true;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the reference, after which AgentId reads as the default instance.
      /// </summary>
      public Builder ClearAgentId() {
        PrepareBuilder();
        result.hasAgentId = false;
        result.agentId_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
