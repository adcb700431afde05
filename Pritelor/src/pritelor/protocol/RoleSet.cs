/*
 * Defines an immutable protocol buffer message and a builder that produces it. The message holds a
 * program and service name, a subtype, a list of roles, a packed list of default role ids, a
 * member limit and a list of attributes. Messages start from a shared frozen default instance. The
 * builder copies that instance on its first change, edits the copy, then freezes it when built.
 * Parsing fills a fresh builder from tagged fields, and SerializedSize must run before WriteTo so
 * the packed default-role length is known.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleSet : pb::GeneratedMessageLite<RoleSet, RoleSet.Builder> {
    /// <summary>
    /// Private, so instances come only from the builder or from the default instance.
    /// </summary>
    private RoleSet() { }
    /// <summary>
    /// Shared empty message with all three lists frozen; builders start from it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly RoleSet defaultInstance = new RoleSet().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal alphabetical order because MergeFrom looks names up with a binary search;
    /// WriteTo indexes it by position, e.g. index 3 is program.
    /// </summary>
    private static readonly string[] _roleSetFieldNames = new string[] { "attribute", "default_role", "max_members", "program", "role", "service", "subtype" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the name at the same index, made
    /// of the field number shifted left three bits plus the wire type. So program (field 1,
    /// length-delimited type 2) is 8+2=10, and max_members (field 6, varint type 0) is 48.
    /// </summary>
    private static readonly uint[] _roleSetFieldTags = new uint[] { 58, 42, 48, 10, 34, 18, 26 };

    public const int ProgramFieldNumber = 1;
    private bool hasProgram;
    private string program_ = "";
    public const int ServiceFieldNumber = 2;
    private bool hasService;
    private string service_ = "";
    public const int SubtypeFieldNumber = 3;
    private bool hasSubtype;
    /// <summary>
    /// An unset subtype reads as "default", and ClearSubtype restores that value rather than an
    /// empty string.
    /// </summary>
    private string subtype_ = "default";
    public const int RoleFieldNumber = 4;
    private pbc::PopsicleList<global::pritelor.protocol.Role> role_ = new pbc::PopsicleList<global::pritelor.protocol.Role>();
    public const int DefaultRoleFieldNumber = 5;
    /// <summary>
    /// Byte length of the packed default-role payload. SerializedSize writes it and WriteTo reads
    /// it, so it is only valid after SerializedSize has run.
    /// </summary>
    private int defaultRoleMemoizedSerializedSize;
    private pbc::PopsicleList<uint> defaultRole_ = new pbc::PopsicleList<uint>();
    public const int MaxMembersFieldNumber = 6;
    private bool hasMaxMembers;
    private int maxMembers_;
    public const int AttributeFieldNumber = 7;
    private pbc::PopsicleList<global::pritelor.protocol.attribute.Attribute> attribute_ = new pbc::PopsicleList<global::pritelor.protocol.attribute.Attribute>();
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize fills it once and returns the
    /// stored value on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static RoleSet() {
      // Reading the descriptor forces the Proto.RoleSet type's static initializer to run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.Proto.RoleSet.Descriptor, null);
    }
    
    public static RoleSet DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoleSet ThisMessage {
      get { return this; }
    }
    
    public bool HasProgram {
      get { return hasProgram; }
    }
    public string Program {
      get { return program_; }
    }

    public bool HasService {
      get { return hasService; }
    }
    public string Service {
      get { return service_; }
    }

    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public string Subtype {
      get { return subtype_; }
    }

    public scg::IList<global::pritelor.protocol.Role> RoleList {
      get { return role_; }
    }
    public int RoleCount {
      get { return role_.Count; }
    }
    public global::pritelor.protocol.Role GetRole(int index) {
      return role_[index];
    }
    
    [global::System.CLSCompliantAttribute(false)]
    public scg::IList<uint> DefaultRoleList {
      // Returns a read-only wrapper, unlike RoleList and AttributeList, which hand back the list
      // itself.
      get { return pbc::Lists.AsReadOnly(defaultRole_); }
    }
    public int DefaultRoleCount {
      get { return defaultRole_.Count; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public uint GetDefaultRole(int index) {
      return defaultRole_[index];
    }
    
    public bool HasMaxMembers {
      get { return hasMaxMembers; }
    }
    public int MaxMembers {
      get { return maxMembers_; }
    }

    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributeList {
      get { return attribute_; }
    }
    public int AttributeCount {
      get { return attribute_.Count; }
    }
    public global::pritelor.protocol.attribute.Attribute GetAttribute(int index) {
      return attribute_[index];
    }
    
    /// <summary>
    /// Program and service are required; subtype, default roles and max members are optional. Every
    /// nested role and attribute must itself be initialized, so one incomplete role makes the whole
    /// set report false. Empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProgram) return false;
        if (!hasService) return false;
        foreach (global::pritelor.protocol.Role element in RoleList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.attribute.Attribute element in AttributeList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size is needed even though the value is unused here: it sets
      // defaultRoleMemoizedSerializedSize, which the packed write below uses as its length prefix.
      int size = SerializedSize;
      string[] field_names = _roleSetFieldNames;
      // Fields are written in field-number order, and only when set or non-empty. The name index
      // comes from the alphabetical name array, not from the field number.
      if (hasProgram) {
        output.WriteString(1, field_names[3], Program);
      }
      if (hasService) {
        output.WriteString(2, field_names[5], Service);
      }
      if (hasSubtype) {
        output.WriteString(3, field_names[6], Subtype);
      }
      if (role_.Count > 0) {
        output.WriteMessageArray(4, field_names[4], role_);
      }
      if (defaultRole_.Count > 0) {
        output.WritePackedUInt32Array(5, field_names[1], defaultRoleMemoizedSerializedSize, defaultRole_);
      }
      if (hasMaxMembers) {
        output.WriteInt32(6, field_names[2], MaxMembers);
      }
      if (attribute_.Count > 0) {
        output.WriteMessageArray(7, field_names[0], attribute_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProgram) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Program);
        }
        if (hasService) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Service);
        }
        if (hasSubtype) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Subtype);
        }
        foreach (global::pritelor.protocol.Role element in RoleList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        {
          // Default roles are packed: one tag, a length, then the varints back to back. For values
          // 1 and 300, dataSize is 1+2=3, and the field adds 3 plus one tag byte plus one length
          // byte, 5 in total. An empty list adds nothing and stores a payload length of 0.
          int dataSize = 0;
          foreach (uint element in DefaultRoleList) {
            dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
          }
          size += dataSize;
          if (defaultRole_.Count != 0) {
            // The 1 is the tag for field 5 (42), which fits in a single byte.
            size += 1 + pb::CodedOutputStream.ComputeInt32SizeNoTag(dataSize);
          }
          defaultRoleMemoizedSerializedSize = dataSize;
        }
        if (hasMaxMembers) {
          // A negative member limit takes ten bytes as a varint, as protocol buffers encode
          // negative int32 values.
          size += pb::CodedOutputStream.ComputeInt32Size(6, MaxMembers);
        }
        foreach (global::pritelor.protocol.attribute.Attribute element in AttributeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      RoleSet other = obj as RoleSet;
      if (other == null) return false;
      // Presence is compared before value, so a field set to its default value differs from an
      // unset one. Lists must match in length and, element by element, in order.
      if (hasProgram != other.hasProgram || (hasProgram && !program_.Equals(other.program_))) return false;
      if (hasService != other.hasService || (hasService && !service_.Equals(other.service_))) return false;
      if (hasSubtype != other.hasSubtype || (hasSubtype && !subtype_.Equals(other.subtype_))) return false;
      if(role_.Count != other.role_.Count) return false;
      for (int ix = 0; ix < role_.Count; ix++) {
        if(!role_[ix].Equals(other.role_[ix])) return false;
      }
      if(defaultRole_.Count != other.defaultRole_.Count) return false;
      for (int ix = 0; ix < defaultRole_.Count; ix++) {
        if(!defaultRole_[ix].Equals(other.defaultRole_[ix])) return false;
      }
      if (hasMaxMembers != other.hasMaxMembers || (hasMaxMembers && !maxMembers_.Equals(other.maxMembers_))) return false;
      if(attribute_.Count != other.attribute_.Count) return false;
      for (int ix = 0; ix < attribute_.Count; ix++) {
        if(!attribute_[ix].Equals(other.attribute_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Scalar fields pass their presence flag along with the value; lists are passed whole.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("program", hasProgram, program_, writer);
      PrintField("service", hasService, service_, writer);
      PrintField("subtype", hasSubtype, subtype_, writer);
      PrintField("role", role_, writer);
      PrintField("default_role", defaultRole_, writer);
      PrintField("max_members", hasMaxMembers, maxMembers_, writer);
      PrintField("attribute", attribute_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh builder from the input and finishes with BuildParsed.
    /// The byte, ByteString and Stream forms cast the merge result back to Builder.
    /// </summary>
    public static RoleSet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static RoleSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RoleSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RoleSet ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RoleSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    #endregion
    
    
    #region Static Methods
    
    /// <summary>
    /// Freezes the three lists in place and returns the same instance.
    /// </summary>
    private RoleSet MakeReadOnly() {
      role_.MakeReadOnly();
      defaultRole_.MakeReadOnly();
      attribute_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleSet prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleSet, Builder> {
      private bool resultIsReadOnly;
      private RoleSet result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// No copy is made here; the prototype stays untouched because the first change triggers a
      /// copy.
      /// </summary>
      internal Builder(RoleSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// When result is frozen, swaps in a fresh empty message and merges the old one into it, so
      /// edits never reach the shared instance. If the old one is the default instance, the merge
      /// returns at once and the new message stays empty.
      /// </summary>
      private RoleSet PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleSet original = result;
          result = new RoleSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoleSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default, instead of clearing lists in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders. An editable one is copied, so the two
      /// builders don't edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoleSet DefaultInstanceForType {
        get { return global::pritelor.protocol.RoleSet.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. Marks result read-only before returning it, so any later
      /// edit through this builder copies first and the returned message stays unchanged. Calling
      /// it twice returns the same instance.
      /// </summary>
      public override RoleSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall through to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleSet) {
          return MergeFrom((RoleSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite this builder's values; lists are appended, so roles [A]
      /// merged with roles [B] give [A, B]. Merging the default instance returns at once without
      /// copying.
      /// </summary>
      public override Builder MergeFrom(RoleSet other) {
        if (other == global::pritelor.protocol.RoleSet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProgram) {
          Program = other.Program;
        }
        if (other.HasService) {
          Service = other.Service;
        }
        if (other.HasSubtype) {
          Subtype = other.Subtype;
        }
        if (other.role_.Count != 0) {
          result.role_.Add(other.role_);
        }
        if (other.defaultRole_.Count != 0) {
          result.defaultRole_.Add(other.defaultRole_);
        }
        if (other.HasMaxMembers) {
          MaxMembers = other.MaxMembers;
        }
        if (other.attribute_.Count != 0) {
          result.attribute_.Add(other.attribute_);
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
        // Reads until the end of input. A tag of 0 with a field name comes from a name-based
        // reader: the name is mapped to its wire tag through the sorted name array, and unknown
        // names are skipped as unknown fields.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleSetFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that is still 0 after the name lookup is invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; other unknown
              // tags are skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The presence flag takes whatever ReadString returns.
              result.hasProgram = input.ReadString(ref result.program_);
              break;
            }
            case 18: {
              result.hasService = input.ReadString(ref result.service_);
              break;
            }
            case 26: {
              result.hasSubtype = input.ReadString(ref result.subtype_);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.role_, global::pritelor.protocol.Role.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 42 is the packed (length-delimited) form and 40 the unpacked varint form of
            // field 5; both are accepted and read into the same list.
            case 42:
            case 40: {
              input.ReadUInt32Array(tag, field_name, result.defaultRole_);
              break;
            }
            case 48: {
              result.hasMaxMembers = input.ReadInt32(ref result.maxMembers_);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.attribute_, global::pritelor.protocol.attribute.Attribute.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasProgram {
        get { return result.hasProgram; }
      }
      public string Program {
        get { return result.Program; }
        set { SetProgram(value); }
      }
      public Builder SetProgram(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        // An empty string is allowed and still marks program as set.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProgram = true;
        result.program_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty-string default and clears presence. The field is then no longer
      /// written, and IsInitialized fails until program is set again.
      /// </summary>
      public Builder ClearProgram() {
        PrepareBuilder();
        result.hasProgram = false;
        result.program_ = "";
        return this;
      }
      
      public bool HasService {
        get { return result.hasService; }
      }
      public string Service {
        get { return result.Service; }
        set { SetService(value); }
      }
      public Builder SetService(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasService = true;
        result.service_ = value;
        return this;
      }
      public Builder ClearService() {
        PrepareBuilder();
        result.hasService = false;
        result.service_ = "";
        return this;
      }
      
      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public string Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      public Builder SetSubtype(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        result.subtype_ = "default";
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the editable list, and changes made through it go
      /// straight into the message being built. The count and index getters below read result
      /// without copying.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.Role> RoleList {
        get { return PrepareBuilder().role_; }
      }
      public int RoleCount {
        get { return result.RoleCount; }
      }
      public global::pritelor.protocol.Role GetRole(int index) {
        return result.GetRole(index);
      }
      public Builder SetRole(int index, global::pritelor.protocol.Role value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.role_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder now and stores the result at index, which must already exist in
      /// the list.
      /// </summary>
      public Builder SetRole(int index, global::pritelor.protocol.Role.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.role_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRole(global::pritelor.protocol.Role value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.role_.Add(value);
        return this;
      }
      public Builder AddRole(global::pritelor.protocol.Role.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.role_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values after the existing roles; to replace the list, call ClearRole first.
      /// </summary>
      public Builder AddRangeRole(scg::IEnumerable<global::pritelor.protocol.Role> values) {
        PrepareBuilder();
        result.role_.Add(values);
        return this;
      }
      public Builder ClearRole() {
        PrepareBuilder();
        result.role_.Clear();
        return this;
      }
      
      [global::System.CLSCompliantAttribute(false)]
      public pbc::IPopsicleList<uint> DefaultRoleList {
        get { return PrepareBuilder().defaultRole_; }
      }
      public int DefaultRoleCount {
        get { return result.DefaultRoleCount; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public uint GetDefaultRole(int index) {
        return result.GetDefaultRole(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must be below DefaultRoleCount.
      /// </summary>
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetDefaultRole(int index, uint value) {
        PrepareBuilder();
        result.defaultRole_[index] = value;
        return this;
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder AddDefaultRole(uint value) {
        PrepareBuilder();
        result.defaultRole_.Add(value);
        return this;
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder AddRangeDefaultRole(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.defaultRole_.Add(values);
        return this;
      }
      public Builder ClearDefaultRole() {
        PrepareBuilder();
        result.defaultRole_.Clear();
        return this;
      }
      
      public bool HasMaxMembers {
        get { return result.hasMaxMembers; }
      }
      public int MaxMembers {
        get { return result.MaxMembers; }
        set { SetMaxMembers(value); }
      }
      /// <summary>
      /// Any int is accepted, including zero and negative values; no range is enforced.
      /// </summary>
      public Builder SetMaxMembers(int value) {
        PrepareBuilder();
        result.hasMaxMembers = true;
        result.maxMembers_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets to 0, so the field is omitted when writing.
      /// </summary>
      public Builder ClearMaxMembers() {
        PrepareBuilder();
        result.hasMaxMembers = false;
        result.maxMembers_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.attribute.Attribute> AttributeList {
        get { return PrepareBuilder().attribute_; }
      }
      public int AttributeCount {
        get { return result.AttributeCount; }
      }
      public global::pritelor.protocol.attribute.Attribute GetAttribute(int index) {
        return result.GetAttribute(index);
      }
      /// <summary>
      /// Replaces an existing attribute; the index must be below AttributeCount, and null is
      /// rejected before any copy.
      /// </summary>
      public Builder SetAttribute(int index, global::pritelor.protocol.attribute.Attribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attribute_[index] = value;
        return this;
      }
      public Builder SetAttribute(int index, global::pritelor.protocol.attribute.Attribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attribute_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attribute_.Add(value);
        return this;
      }
      public Builder AddAttribute(global::pritelor.protocol.attribute.Attribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attribute_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing attributes, as AddRangeRole does for roles.
      /// </summary>
      public Builder AddRangeAttribute(scg::IEnumerable<global::pritelor.protocol.attribute.Attribute> values) {
        PrepareBuilder();
        result.attribute_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the editable copy; a message built earlier keeps its attributes.
      /// </summary>
      public Builder ClearAttribute() {
        PrepareBuilder();
        result.attribute_.Clear();
        return this;
      }
    }
    #endregion
    
  }
  
}
