/*
 * Holds a request naming whose friends to view: an optional acting entity id, a required target
 * entity id, and a list of unsigned role values. A built instance does not change. Every edit goes
 * through the nested Builder, which copies a shared message on its first write and freezes it
 * again on build. Parsing runs a builder over a coded input stream and then calls BuildParsed.
 * Serializing writes fields 1, 2 and 3 in that order. WriteTo relies on SerializedSize having
 * cached the length of the packed role block first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ViewFriendsRequest : pb::GeneratedMessageLite<ViewFriendsRequest, ViewFriendsRequest.Builder> {
    public const int AgentIdFieldNumber = 1;
    public const int TargetIdFieldNumber = 2;
    public const int RoleFieldNumber = 3;
    /// <summary>
    /// Shared empty message that every new Builder and every Clear starts from; MakeReadOnly
    /// freezes its role list so this one instance cannot gain roles.
    /// </summary>
    private static readonly ViewFriendsRequest defaultInstance = new ViewFriendsRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it. The tags array is
    /// parallel by index, so "role" at index 1 maps to tag 26, and reordering one array without the
    /// other would pair names with wrong tags.
    /// </summary>
    private static readonly string[] _viewFriendsRequestFieldNames = new string[] { "agent_id", "role", "target_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 = 10,
    /// 2&lt;&lt;3|2 = 18, and 3&lt;&lt;3|2 = 26 for the packed, length-delimited form of role.
    /// </summary>
    private static readonly uint[] _viewFriendsRequestFieldTags = new uint[] { 10, 26, 18 };
    
    /// <summary>
    /// A cleared field holds null but reads back as EntityId.DefaultInstance, so these flags, not
    /// the values, record whether a field is present.
    /// </summary>
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    private bool hasTargetId;
    private global::pritelor.protocol.EntityId targetId_;
    /// <summary>
    /// Mutable only while a Builder owns this instance; MakeReadOnly freezes it when the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<uint> role_ = new pbc::PopsicleList<uint>();
    
    private ViewFriendsRequest() { }
    /// <summary>
    /// Reading FriendsService.Descriptor makes that type's static initialization run before this
    /// type is used; the comparison result itself is discarded.
    /// </summary>
    static ViewFriendsRequest() {
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsService.Descriptor, null);
    }
    
    public static ViewFriendsRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ViewFriendsRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ViewFriendsRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    public global::pritelor.protocol.EntityId AgentId {
      // Never returns null: an unset or cleared field reads as the shared empty EntityId, so use
      // HasAgentId to tell an absent field from an empty one.
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public global::pritelor.protocol.EntityId TargetId {
      get { return targetId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> RoleList {
      // Wrapped read-only so callers cannot change a built message through it; the Builder's
      // RoleList hands out the mutable list instead.
      get { return pbc::Lists.AsReadOnly(role_); }
    }
    public int RoleCount {
      get { return role_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetRole(int index) {
      return role_[index];
    }
    
    /// <summary>
    /// target_id is required, so a message without it fails this check even if everything else is
    /// set. agent_id may be absent, but when present it must itself be complete. Roles are plain
    /// integers and are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTargetId) return false;
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        if (!TargetId.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called for its side effect: computing SerializedSize fills roleMemoizedSerializedSize,
      // which the packed write below uses as the length prefix of the role block.
      int size = SerializedSize;
      // Indexed by sorted name position rather than field number, so target_id is index 2 and role
      // is index 1.
      string[] field_names = _viewFriendsRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasTargetId) {
        output.WriteMessage(2, field_names[2], TargetId);
      }
      if (role_.Count > 0) {
        output.WritePackedUInt32Array(3, field_names[1], roleMemoizedSerializedSize, role_);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks a size not yet computed; once computed, the value is reused on later calls.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAgentId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, AgentId);
        }
        if (hasTargetId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, TargetId);
        }
        {
          // Packed encoding is one tag, one length prefix, then the bare varints. For roles {1,
          // 300}, 1 takes one byte and 300 takes two, so dataSize is 3 and the total grows by 3 +
          // 1 tag byte + 1 length byte = 5. An empty list adds nothing, matching WriteTo, which
          // then skips the field.
          int dataSize = 0;
          foreach (uint element in RoleList) {
            dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
          }
          size += dataSize;
          if (role_.Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          // Stored even when zero, so WriteTo can read the payload length without recomputing it.
          roleMemoizedSerializedSize = dataSize;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int roleMemoizedSerializedSize;
    
    public override bool Equals(object obj) {
      ViewFriendsRequest other = obj as ViewFriendsRequest;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field, so an
      // unset field never reaches Equals on a null value.
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      // Role lists match only with the same values in the same order, so {1, 2} differs from {2,
      // 1}.
      if(role_.Count != other.role_.Count) return false;
      for (int ix = 0; ix < role_.Count; ix++) {
        if(!role_[ix].Equals(other.role_[ix])) return false;
        }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("role", role_, writer);
    }
    private int memoizedSerializedSize = -1;
    
    public static ViewFriendsRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows this shape: merge the input into a
      // fresh builder, then finish with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ViewFriendsRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ViewFriendsRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the role list needs freezing; the id fields are only assigned through a Builder that
    /// holds its own unfrozen copy.
    /// </summary>
    private ViewFriendsRequest MakeReadOnly() {
      role_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ViewFriendsRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ViewFriendsRequest, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any write must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ViewFriendsRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ViewFriendsRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would recurse without end.
      /// Merging the default instance returns at once and leaves the fresh empty message.
      /// </summary>
      private ViewFriendsRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ViewFriendsRequest original = result;
          result = new ViewFriendsRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ViewFriendsRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is frozen, so the clone may share it. A writable one is copied so that
      /// the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ViewFriendsRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.ViewFriendsRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so that the next edit on this builder copies it instead of
      /// changing the message just returned.
      /// </summary>
      public override ViewFriendsRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ViewFriendsRequest) {
          return MergeFrom((ViewFriendsRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ViewFriendsRequest other) {
        // This is a reference check: merging the default instance does nothing and avoids the copy
        // that PrepareBuilder would make.
        if (other == global::pritelor.protocol.friends.ViewFriendsRequest.DefaultInstance) return this;
        PrepareBuilder();
        // The id fields are merged rather than replaced, and roles are appended. Merging a message
        // with roles {1} into one with roles {2} gives {2, 1}.
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasTargetId) {
          MergeTargetId(other.TargetId);
        }
        if (other.role_.Count != 0) {
          result.role_.Add(other.role_);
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
        // ReadTag yields either a numeric tag or tag 0 together with a field name. A name is
        // mapped to its tag through the sorted name table, and an unknown name is skipped as an
        // unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_viewFriendsRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _viewFriendsRequestFieldTags[field_ordinal];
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
              // When agent_id has already appeared, the new occurrence is merged into it rather
              // than replacing it, so a field split across two occurrences combines.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial builds without the completeness check, so an incomplete id does not
              // stop parsing at this point.
              AgentId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasTargetId) {
                subBuilder.MergeFrom(TargetId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetId = subBuilder.BuildPartial();
              break;
            }
            // Tag 26 is the packed form of field 3 and 24 the one-varint-per-tag form; both append
            // to the existing list.
            case 26:
            case 24: {
              input.ReadUInt32Array(tag, field_name, result.role_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAgentId {
        get { return result.hasAgentId; }
      }
      public global::pritelor.protocol.EntityId AgentId {
        get { return result.AgentId; }
        set { SetAgentId(value); }
      }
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
      public Builder MergeAgentId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A set value that is not the shared empty instance is merged field by field with value.
        // Otherwise value simply replaces it.
        if (result.hasAgentId &&
            result.agentId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.agentId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.agentId_).MergeFrom(value).BuildPartial();
        } else {
          result.agentId_ = value;
        }
        result.hasAgentId = true;
        return this;
      }
      public Builder ClearAgentId() {
        PrepareBuilder();
        result.hasAgentId = false;
        // With null stored, AgentId reads as the default instance again.
        result.agentId_ = null;
        return this;
      }
      
      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public global::pritelor.protocol.EntityId TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
      public Builder SetTargetId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      public Builder SetTargetId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTargetId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTargetId &&
            result.targetId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.targetId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.targetId_).MergeFrom(value).BuildPartial();
        } else {
          result.targetId_ = value;
        }
        result.hasTargetId = true;
        return this;
      }
      public Builder ClearTargetId() {
        PrepareBuilder();
        result.hasTargetId = false;
        result.targetId_ = null;
        return this;
      }
      #region Repeated Property
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> RoleList {
        // Copies a shared result first, so edits through the returned list never reach a message
        // that was already built.
        get { return PrepareBuilder().role_; }
      }
      public int RoleCount {
        get { return result.RoleCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetRole(int index) {
        return result.GetRole(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRole(int index, uint value) {
        PrepareBuilder();
        result.role_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRole(uint value) {
        PrepareBuilder();
        result.role_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeRole(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        // Appends after the existing roles; call ClearRole first to replace the list.
        result.role_.Add(values);
        return this;
      }
      public Builder ClearRole() {
        PrepareBuilder();
        result.role_.Clear();
        return this;
      }
      #endregion
      
    }
  }
  
}
