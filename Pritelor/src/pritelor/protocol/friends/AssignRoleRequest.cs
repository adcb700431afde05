/*
 * Defines a request message that carries two entity ids and a repeated list of int roles, plus the
 * builder that fills, copies and parses it. agent_id is optional and target_id is required.
 * Parsing runs through a fresh Builder's MergeFrom and then BuildParsed; hand-built messages come
 * from the Builder's setters. The Builder shares a read-only message until its first write, then
 * works on a private copy, whose role list BuildPartial freezes again. IsInitialized is false
 * while target_id is absent, and the serialized size is cached on the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AssignRoleRequest : pb::GeneratedMessageLite<AssignRoleRequest, AssignRoleRequest.Builder> {
    private AssignRoleRequest() {}
    private static readonly AssignRoleRequest defaultInstance = new AssignRoleRequest().MakeReadOnly();
    /// <summary>
    /// Kept in sorted ordinal order for the binary search in MergeFrom, so the names are not in
    /// field-number order. Each tag below sits at its name's index, which is why WriteTo uses
    /// field_names[2] for target_id and field_names[1] for role.
    /// </summary>
    private static readonly string[] _assignRoleRequestFieldNames = new string[] { "agent_id", "role", "target_id" };
    /// <summary>
    /// Each tag is (field &lt;&lt; 3) | wire type: agent_id gives (1 &lt;&lt; 3) | 2 = 10, role
    /// gives (3 &lt;&lt; 3) | 0 = 24 for a single varint, and target_id gives (2 &lt;&lt; 3) | 2 =
    /// 18.
    /// </summary>
    private static readonly uint[] _assignRoleRequestFieldTags = new uint[] { 10, 24, 18 };
    
    /// <summary>
    /// Reading FriendsService.Descriptor runs that type's static initialization before this type is
    /// used; the result is discarded.
    /// </summary>
    static AssignRoleRequest() {
      object.ReferenceEquals(global::pritelor.protocol.friends.FriendsService.Descriptor, null);
    }
    
    public static AssignRoleRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AssignRoleRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AssignRoleRequest ThisMessage {
      get { return this; }
    }
    
    public const int AgentIdFieldNumber = 1;
    private bool hasAgentId;
    private global::pritelor.protocol.EntityId agentId_;
    public bool HasAgentId {
      get { return hasAgentId; }
    }
    public global::pritelor.protocol.EntityId AgentId {
      get { return agentId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int TargetIdFieldNumber = 2;
    private bool hasTargetId;
    private global::pritelor.protocol.EntityId targetId_;
    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public global::pritelor.protocol.EntityId TargetId {
      get { return targetId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    public const int RoleFieldNumber = 3;
    /// <summary>
    /// Stays mutable until MakeReadOnly freezes it. The message exposes it only through a read-only
    /// wrapper, a count and an indexer, while the Builder writes to it directly.
    /// </summary>
    private pbc::PopsicleList<int> role_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RoleList {
      get { return pbc::Lists.AsReadOnly(role_); }
    }
    public int RoleCount {
      get { return role_.Count; }
    }
    /// <summary>
    /// index must be below RoleCount.
    /// </summary>
    public int GetRole(int index) {
      return role_[index];
    }
    
    public override bool IsInitialized {
      get {
        // target_id is required, so without it IsInitialized reports false. agent_id is checked
        // only when present.
        if (!hasTargetId) return false;
        if (HasAgentId) {
          if (!AgentId.IsInitialized) return false;
        }
        // Reached only when target_id is present, so this checks the stored id rather than the
        // default instance.
        if (!TargetId.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _assignRoleRequestFieldNames;
      if (hasAgentId) {
        output.WriteMessage(1, field_names[0], AgentId);
      }
      if (hasTargetId) {
        output.WriteMessage(2, field_names[2], TargetId);
      }
      // Roles are written only when there are any, so an empty list adds no bytes.
      if (role_.Count > 0) {
        output.WriteInt32Array(3, field_names[1], role_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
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
          // Each role is written unpacked with its own one-byte tag 24, so the size is the sum of
          // the varint sizes plus one byte per element. For roles {1, 300}: 1 + 2 data bytes plus
          // 2 tag bytes gives 5. A negative role takes ten data bytes as an int32 varint.
          int dataSize = 0;
          foreach (int element in RoleList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * role_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      AssignRoleRequest other = obj as AssignRoleRequest;
      if (other == null) return false;
      // Entity ids compare by presence first, then by value when both are present.
      if (hasAgentId != other.hasAgentId || (hasAgentId && !agentId_.Equals(other.agentId_))) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      // Roles compare in order, so {1, 2} and {2, 1} are not equal.
      if(role_.Count != other.role_.Count) return false;
      for(int ix=0; ix < role_.Count; ix++)
        if(!role_[ix].Equals(other.role_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("agent_id", hasAgentId, agentId_, writer);
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("role", role_, writer);
    }
    /// <summary>
    /// Each overload parses into a new Builder. If target_id is missing, IsInitialized is false
    /// when BuildParsed checks the result.
    /// </summary>
    public static AssignRoleRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AssignRoleRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AssignRoleRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AssignRoleRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the role list so the built message cannot be changed through it; the id fields are
    /// assigned only by the Builder.
    /// </summary>
    private AssignRoleRequest MakeReadOnly() {
      role_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AssignRoleRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write scheme as the message: result stays shared and read-only until
    /// PrepareBuilder copies it for the first write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AssignRoleRequest, Builder> {
      private bool resultIsReadOnly;
      private AssignRoleRequest result;
      
      public Builder() {
        result = AssignRoleRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AssignRoleRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared message, roles included, into a new one before the first write. The flag
      /// is cleared first, so the PrepareBuilder call inside MergeFrom does nothing.
      /// </summary>
      private AssignRoleRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          AssignRoleRequest original = result;
          result = new AssignRoleRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AssignRoleRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = AssignRoleRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared with the clone; a private one is copied so the two builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AssignRoleRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.friends.AssignRoleRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes its role list, so later writes on this builder make
      /// a fresh copy instead of touching the returned message.
      /// </summary>
      public override AssignRoleRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AssignRoleRequest) {
          return MergeFrom((AssignRoleRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AssignRoleRequest other) {
        // Reference check: merging the default instance changes nothing, so no copy is made.
        if (other == global::pritelor.protocol.friends.AssignRoleRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAgentId) {
          MergeAgentId(other.AgentId);
        }
        if (other.HasTargetId) {
          MergeTargetId(other.TargetId);
        }
        // Roles are appended, not replaced: a builder holding {2, 3} that merges a message with
        // {1} ends with {2, 3, 1}.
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
        // ReadTag returns false at the end of input. Name-based input arrives as tag 0 plus a name
        // and is mapped through the sorted name table to tag 10, 24 or 18; an unknown name is
        // skipped.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_assignRoleRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _assignRoleRequestFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read inside an enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A repeated agent_id merges into the id already read rather than replacing it.
            case 10: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasAgentId) {
                subBuilder.MergeFrom(AgentId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AgentId = subBuilder.BuildPartial();
              break;
            }
            // A repeated target_id also merges into the id already held.
            case 18: {
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasTargetId) {
                subBuilder.MergeFrom(TargetId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetId = subBuilder.BuildPartial();
              break;
            }
            // Tag 24 carries one varint role, and tag 26, (3 << 3) | 2, carries a length-delimited
            // packed run. ReadInt32Array accepts either form and appends to the existing roles.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.role_);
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
        // Null is rejected; use ClearAgentId to remove the field.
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
        // Merges only into an existing non-default agent id; with none set, value is stored as it
        // is.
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
        // With the reference nulled, AgentId reads as EntityId.DefaultInstance again.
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
        // Merges only into an existing non-default target id; otherwise value is stored as it is.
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
        // With the reference nulled, TargetId reads as the default id and IsInitialized becomes
        // false.
        result.targetId_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so changes made through it reach the message.
      /// After BuildPartial freezes that list, further changes through the same reference are
      /// refused.
      /// </summary>
      public pbc::IPopsicleList<int> RoleList {
        get { return PrepareBuilder().role_; }
      }
      public int RoleCount {
        get { return result.RoleCount; }
      }
      public int GetRole(int index) {
        return result.GetRole(index);
      }
      /// <summary>
      /// index must be below RoleCount; this overwrites an existing role and does not insert one.
      /// </summary>
      public Builder SetRole(int index, int value) {
        PrepareBuilder();
        result.role_[index] = value;
        return this;
      }
      public Builder AddRole(int value) {
        PrepareBuilder();
        result.role_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after any existing roles.
      /// </summary>
      public Builder AddRangeRole(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.role_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the roles in the private copy; a message built earlier keeps its own frozen list.
      /// </summary>
      public Builder ClearRole() {
        PrepareBuilder();
        result.role_.Clear();
        return this;
      }
    }
  }
  
}
