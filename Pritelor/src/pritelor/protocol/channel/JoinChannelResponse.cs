/*
 * Defines an immutable protocol buffer message for a join-channel reply, with a 64-bit object id,
 * a friend-validation flag and a repeated list of entity ids. Parsing starts from a fresh Builder,
 * merges fields from the input and finishes with BuildParsed. Writing and size calculation emit
 * only the set scalars and any list entries. The Builder holds one result instance that it shares
 * until the first change, then copies it (copy-on-write). BuildPartial freezes that instance, so a
 * built message is never changed afterwards, and the next setter copies it again.
 */
using System.Diagnostics;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class JoinChannelResponse : pb::GeneratedMessageLite<JoinChannelResponse, JoinChannelResponse.Builder> {
    private JoinChannelResponse() { }
    /// <summary>
    /// Reading the ChannelOwner descriptor runs that type's static initialisation before any member
    /// of this class is used; the value itself is thrown away.
    /// </summary>
    static JoinChannelResponse() {
      object o = global::pritelor.protocol.channel.ChannelOwner.Descriptor;
    }
    public static JoinChannelResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override JoinChannelResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override JoinChannelResponse ThisMessage {
      get { return this; }
    }
    
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// The has-flag tells a field that was never set apart from one set to its default, so an
    /// explicit 0 is still written and compared.
    /// </summary>
    private bool hasObjectId;
    private ulong objectId_;
    public bool HasObjectId {
      get { return hasObjectId; }
    }
    [global::System.CLSCompliant(false)]
    public ulong ObjectId {
      get { return objectId_; }
    }
    
    public const int RequireFriendValidationFieldNumber = 2;
    private bool hasRequireFriendValidation;
    private bool requireFriendValidation_;
    public bool HasRequireFriendValidation {
      get { return hasRequireFriendValidation; }
    }
    public bool RequireFriendValidation {
      get { return requireFriendValidation_; }
    }
    
    public const int PrivilegedAccountFieldNumber = 3;
    /// <summary>
    /// Entries are added while building; MakeReadOnly freezes the list once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.EntityId> privilegedAccount_ = new pbc::PopsicleList<global::pritelor.protocol.EntityId>();
    public scg::IList<global::pritelor.protocol.EntityId> PrivilegedAccountList {
      get { return privilegedAccount_; }
    }
    public int PrivilegedAccountCount {
      get { return privilegedAccount_.Count; }
    }
    public global::pritelor.protocol.EntityId GetPrivilegedAccount(int index) {
      return privilegedAccount_[index];
    }
    
    /// <summary>
    /// Only the nested entity ids are checked, because the scalars here are optional; an empty list
    /// counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.EntityId element in PrivilegedAccountList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// This frozen empty instance is shared by every new or cleared Builder until its first setter
    /// makes a private copy.
    /// </summary>
    private static readonly JoinChannelResponse defaultInstance = new JoinChannelResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so Array.BinarySearch can find them, and the tags array
    /// follows the same order: object_id gives 8 (field 1 &lt;&lt; 3, varint), privileged_account
    /// gives 26 (3 &lt;&lt; 3 | 2, length-delimited) and require_friend_validation gives 16 (2
    /// &lt;&lt; 3, varint).
    /// </summary>
    private static readonly string[] _joinChannelResponseFieldNames = new string[] { "object_id", "privileged_account", "require_friend_validation" };
    private static readonly uint[] _joinChannelResponseFieldTags = new uint[] { 8, 26, 16 };
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name table is alphabetical, so index 2 is require_friend_validation and index 1 is
      // privileged_account, even though fields are written in field-number order.
      string[] field_names = _joinChannelResponseFieldNames;
      if (hasObjectId) {
        output.WriteUInt64(1, field_names[0], ObjectId);
      }
      if (hasRequireFriendValidation) {
        output.WriteBool(2, field_names[2], RequireFriendValidation);
      }
      if (privilegedAccount_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], privilegedAccount_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been worked out yet; the first read caches it, so it is only
    /// correct if the fields do not change after that read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: object id 5 with the flag true gives 2 bytes (tag plus one varint byte) plus 2
        // bytes, 4 in all; each account then adds a tag byte, its length varint and its own size.
        size = 0;
        if (hasObjectId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, ObjectId);
        }
        if (hasRequireFriendValidation) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, RequireFriendValidation);
        }
        foreach (global::pritelor.protocol.EntityId element in PrivilegedAccountList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      JoinChannelResponse other = obj as JoinChannelResponse;
      if (other == null) {
        return false;
      }
      
      // Values are compared only when the field is set, so two messages that both lack a field are
      // equal whatever their stored value is; list entries must match in order.
      if (hasObjectId != other.hasObjectId || (hasObjectId && !objectId_.Equals(other.objectId_))) return false;
      if (hasRequireFriendValidation != other.hasRequireFriendValidation || (hasRequireFriendValidation && !requireFriendValidation_.Equals(other.requireFriendValidation_))) return false;
      if(privilegedAccount_.Count != other.privilegedAccount_.Count) return false;
      for (int ix = 0; ix < privilegedAccount_.Count; ix++)
        if (!privilegedAccount_[ix].Equals(other.privilegedAccount_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Fields are printed in field-number order, each with its has-flag, and the list is printed
      // as a repeated field.
      PrintField("object_id", hasObjectId, objectId_, writer);
      PrintField("require_friend_validation", hasRequireFriendValidation, requireFriendValidation_, writer);
      PrintField("privileged_account", privilegedAccount_, writer);
    }
    #region Static Methods
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new Builder merges the input, then
    /// BuildParsed turns it into a message.
    /// </summary>
    public static JoinChannelResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static JoinChannelResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static JoinChannelResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static JoinChannelResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this so that it can be chained in the defaultInstance initializer and in
    /// BuildPartial.
    /// </summary>
    private JoinChannelResponse MakeReadOnly() {
      privilegedAccount_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder wraps this instance without copying it; a copy is only made when the builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(JoinChannelResponse prototype) {
      return new Builder(prototype);
    }
    #endregion
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<JoinChannelResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), which means it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private JoinChannelResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(JoinChannelResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }

      #region Unsafe/Readonly Members
      //Optimization: Don't create an message instance until the first setter is called
      private JoinChannelResponse PrepareBuilder() {
        // resultIsReadOnly is cleared before MergeFrom, because MergeFrom calls PrepareBuilder
        // again and would otherwise copy a second time. When original is the default instance,
        // MergeFrom returns at once and leaves the new instance empty.
        if (resultIsReadOnly) {
          JoinChannelResponse original = result;
          result = new JoinChannelResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      #endregion

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class writes through this property, so reading it always gives the Builder its
      /// own mutable copy.
      /// </summary>
      protected override JoinChannelResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Pointing back at the shared default avoids allocating anything until the next setter.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result can stay shared, but a mutable one is copied into a new Builder, so the
        // two builders never change the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override JoinChannelResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.channel.JoinChannelResponse.DefaultInstance; }
      }

      /// <summary>
      /// The same instance is frozen and returned without an IsInitialized check; the Builder keeps
      /// it marked read-only, so later setters copy it rather than alter the returned message.
      /// </summary>
      public override JoinChannelResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is JoinChannelResponse) {
          return MergeFrom((JoinChannelResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(JoinChannelResponse other) {
        // Reference check: merging the empty default changes nothing. Otherwise each set scalar in
        // other overwrites the one here, and list entries are appended; for example, [A] merged
        // with [B, C] gives [A, B, C].
        if (other == global::pritelor.protocol.channel.JoinChannelResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasObjectId) {
          ObjectId = other.ObjectId;
        }
        if (other.HasRequireFriendValidation) {
          RequireFriendValidation = other.RequireFriendValidation;
        }
        if (other.privilegedAccount_.Count != 0) {
          result.privilegedAccount_.Add(other.privilegedAccount_);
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
        // A text-style input may give tag 0 with a field name; the name is turned into its wire
        // tag through the sorted table, and unknown names are skipped as unknown fields.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_joinChannelResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _joinChannelResponseFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as an embedded group; any other
              // unknown tag is kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read stores the value straight into the field and returns whether it
              // succeeded, which becomes the has-flag.
              result.hasObjectId = input.ReadUInt64(ref result.objectId_);
              break;
            }
            case 16: {
              result.hasRequireFriendValidation = input.ReadBool(ref result.requireFriendValidation_);
              break;
            }
            case 26: {
              // Each entity id found is parsed against the EntityId default instance and appended,
              // so repeated occurrences build up the list.
              input.ReadMessageArray(tag, field_name, result.privilegedAccount_, global::pritelor.protocol.EntityId.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// The Builder's getters read result directly and so never trigger a copy.
      /// </summary>
      public bool HasObjectId {
        get { return result.hasObjectId; }
      }
      [global::System.CLSCompliant(false)]
      public ulong ObjectId {
        get { return result.ObjectId; }
        set { SetObjectId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetObjectId(ulong value) {
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        // Clearing resets both the flag and the value, so the field is no longer written or
        // compared.
        result.objectId_ = 0UL;
        return this;
      }
      
      public bool HasRequireFriendValidation {
        get { return result.hasRequireFriendValidation; }
      }
      public bool RequireFriendValidation {
        get { return result.RequireFriendValidation; }
        set { SetRequireFriendValidation(value); }
      }
      public Builder SetRequireFriendValidation(bool value) {
        PrepareBuilder();
        result.hasRequireFriendValidation = true;
        result.requireFriendValidation_ = value;
        return this;
      }
      public Builder ClearRequireFriendValidation() {
        PrepareBuilder();
        result.hasRequireFriendValidation = false;
        result.requireFriendValidation_ = false;
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.EntityId> PrivilegedAccountList {
        // The caller may change the returned list, so the getter makes a private copy first, even
        // when it is only read.
        get { return PrepareBuilder().privilegedAccount_; }
      }
      public int PrivilegedAccountCount {
        get { return result.PrivilegedAccountCount; }
      }
      public global::pritelor.protocol.EntityId GetPrivilegedAccount(int index) {
        return result.GetPrivilegedAccount(index);
      }
      /// <summary>
      /// Replaces an entry at an index that must already exist; it never appends.
      /// </summary>
      public Builder SetPrivilegedAccount(int index, global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.privilegedAccount_[index] = value;
        return this;
      }
      public Builder SetPrivilegedAccount(int index, global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built now, so later changes to builderForValue do not reach this
        // list.
        result.privilegedAccount_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPrivilegedAccount(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.privilegedAccount_.Add(value);
        return this;
      }
      public Builder AddPrivilegedAccount(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.privilegedAccount_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in their enumeration order after any entries already present.
      /// </summary>
      public Builder AddRangePrivilegedAccount(scg::IEnumerable<global::pritelor.protocol.EntityId> values) {
        PrepareBuilder();
        result.privilegedAccount_.Add(values);
        return this;
      }
      /// <summary>
      /// Only the list is emptied; the object id and the flag keep their state.
      /// </summary>
      public Builder ClearPrivilegedAccount() {
        PrepareBuilder();
        result.privilegedAccount_.Clear();
        return this;
      }
      #endregion
    }
  }
  #endregion
}
