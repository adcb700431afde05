/*
 * Defines two protocol-buffer message types: a reply holding a repeated list of account licenses
 * and a request holding one optional entity id. Each message is read-only once built, and all
 * changes go through its nested Builder. The Builder holds a shared message until the first
 * change, then copies it into a private working message that later edits modify. Building freezes
 * that working message and marks it shared again, so a built message is unaffected by later
 * builder edits. Parsing runs a fresh Builder through a tag loop over the wire input, then builds
 * the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
namespace pritelor.protocol.account {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetLicensesResponse : pb::GeneratedMessageLite<GetLicensesResponse, GetLicensesResponse.Builder> {
    /// <summary>
    /// Field number 1 on the wire; with wire type 2 (length-delimited) it gives tag (1 &lt;&lt; 3)
    /// | 2 = 10, the value the parser matches.
    /// </summary>
    public const int LicensesFieldNumber = 1;
    /// <summary>
    /// Created once and frozen, so every builder and merge can compare against this single shared
    /// instance by reference.
    /// </summary>
    private static readonly GetLicensesResponse defaultInstance = new GetLicensesResponse().MakeReadOnly();
    /// <summary>
    /// Searched with Array.BinarySearch when the input names fields instead of numbering them, so
    /// entries must stay in ordinal sort order and line up index by index with the tag array below.
    /// </summary>
    private static readonly string[] _getLicensesResponseFieldNames = new string[] { "licenses" };
    private static readonly uint[] _getLicensesResponseFieldTags = new uint[] { 10 };
    /// <summary>
    /// Private so that only the static default and the nested Builder create instances.
    /// </summary>
    private GetLicensesResponse() { }

    static GetLicensesResponse() {
      // Touching the descriptor property forces the AccountService class to run its static
      // initialization before this message is first used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }

    public static GetLicensesResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetLicensesResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetLicensesResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Made read-only by MakeReadOnly when the message is built, after which the list rejects
    /// further changes.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.account.AccountLicense> licenses_ = new pbc::PopsicleList<global::pritelor.protocol.account.AccountLicense>();
    public scg::IList<global::pritelor.protocol.account.AccountLicense> LicensesList {
      get { return licenses_; }
    }
    public int LicensesCount {
      get { return licenses_.Count; }
    }
    /// <summary>
    /// Index must be in 0..LicensesCount-1; the list indexer rejects anything else.
    /// </summary>
    public global::pritelor.protocol.account.AccountLicense GetLicenses(int index) {
      return licenses_[index];
    }

    /// <summary>
    /// A missing list is fine; the message fails the check only when one of its licenses is itself
    /// uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.account.AccountLicense element in LicensesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getLicensesResponseFieldNames;
      // An empty list writes nothing at all, so an empty reply serializes to zero bytes.
      if (licenses_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], licenses_);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each license adds its tag, its length prefix and its body, so two licenses of 5 bytes
        // each give 2 * (1 + 1 + 5) = 14.
        foreach (global::pritelor.protocol.account.AccountLicense element in LicensesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override bool Equals(object obj) {
      global::pritelor.protocol.account.GetLicensesResponse other = obj as global::pritelor.protocol.account.GetLicensesResponse;
      if (ReferenceEquals(null, other)) return false;
      // Order matters: lists [A, B] and [B, A] have the same count but fail the element-wise
      // comparison below.
      if (licenses_.Count != other.licenses_.Count) { return false; }
      for (int ix = 0; ix < licenses_.Count; ix++) {
        if (!licenses_[ix].Equals(other.licenses_[ix])) return false;
      }
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("licenses", licenses_, writer);
    }

    public static GetLicensesResponse ParseFrom(pb::ByteString data) {
      // BuildParsed reports an uninitialized result as a parse error instead of returning it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and then only that many bytes, so several messages can
      // follow each other on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetLicensesResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetLicensesResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes the licenses list in place and returns the same instance, so the builder can hand it
    /// out directly.
    /// </summary>
    private GetLicensesResponse MakeReadOnly() {
      licenses_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this message and copies it only when a change is made.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::pritelor.protocol.account.GetLicensesResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetLicensesResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be changed.
      /// </summary>
      private bool resultIsReadOnly;
      private GetLicensesResponse result;

      public Builder() {
        result = global::pritelor.protocol.account.GetLicensesResponse.DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Keeps a reference to the prototype instead of copying; PrepareBuilder copies it on the
      /// first change.
      /// </summary>
      internal Builder(GetLicensesResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: swaps in a new message and merges the old contents into it. The flag
      /// is cleared before the merge so the merge's own PrepareBuilder call does not recurse.
      /// </summary>
      private global::pritelor.protocol.account.GetLicensesResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetLicensesResponse original = result;
          result = new global::pritelor.protocol.account.GetLicensesResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override global::pritelor.protocol.account.GetLicensesResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing lists, so any earlier built message
      /// keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = global::pritelor.protocol.account.GetLicensesResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared by the clone as well; a working result must be copied so
          // the two builders do not edit the same lists.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::pritelor.protocol.account.GetLicensesResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GetLicensesResponse.DefaultInstance; }
      }

      /// <summary>
      /// After this, the next change on the builder triggers a fresh copy in PrepareBuilder,
      /// leaving the returned message untouched.
      /// </summary>
      public override global::pritelor.protocol.account.GetLicensesResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

			
      /// <summary>
      /// Messages of another type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetLicensesResponse) {
          return MergeFrom((GetLicensesResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(global::pritelor.protocol.account.GetLicensesResponse other) {
        // A reference check, so merging the default instance is a no-op and does not force a copy.
        if (other == global::pritelor.protocol.account.GetLicensesResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.licenses_.Count != 0) {
          // Repeated fields append: a builder holding 2 licenses merged with a message holding 3
          // ends up with 5.
          result.licenses_.Add(other.licenses_);
        }
        return this;
      }

			
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag returns false at the end of the input. Fields found in
      /// the input are added to whatever the builder already holds.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input reported the field by name; the name is mapped
          // to its tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getLicensesResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getLicensesResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag is never 0, so a zero tag that was not resolved by name is malformed
              // input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so parsing returns
              // and leaves the rest of the input for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends the licenses read at this position to the list, parsing each with
              // AccountLicense.DefaultInstance as its prototype.
              input.ReadMessageArray(tag, field_name, result.licenses_, global::pritelor.protocol.account.AccountLicense.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }
			
      public pbc::IPopsicleList<global::pritelor.protocol.account.AccountLicense> LicensesList {
        // Returns the working list itself, so edits through it change the builder directly; a read
        // of the property already forces the copy.
        get { return PrepareBuilder().licenses_; }
      }
      public int LicensesCount {
        // Reads only, so no copy is needed and PrepareBuilder is not called.
        get { return result.LicensesCount; }
      }
      public global::pritelor.protocol.account.AccountLicense GetLicenses(int index) {
        return result.GetLicenses(index);
      }
      public Builder SetLicenses(int index, global::pritelor.protocol.account.AccountLicense value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing entry; an index outside 0..LicensesCount-1 fails in the list
        // indexer.
        result.licenses_[index] = value;
        return this;
      }
      public Builder SetLicenses(int index, global::pritelor.protocol.account.AccountLicense.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The sub-builder is built at call time, so later changes to builderForValue do not reach
        // this list.
        result.licenses_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLicenses(global::pritelor.protocol.account.AccountLicense value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.licenses_.Add(value);
        return this;
      }
      public Builder AddLicenses(global::pritelor.protocol.account.AccountLicense.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.licenses_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLicenses(scg::IEnumerable<global::pritelor.protocol.account.AccountLicense> values) {
        PrepareBuilder();
        // Appends every license from values in order after the ones already held.
        result.licenses_.Add(values);
        return this;
      }
      public Builder ClearLicenses() {
        PrepareBuilder();
        // Empties the working copy only; messages already built from this builder keep their
        // licenses.
        result.licenses_.Clear();
        return this;
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GetGameSessionInfoRequest : pb::GeneratedMessageLite<GetGameSessionInfoRequest, GetGameSessionInfoRequest.Builder> {
    public const int EntityIdFieldNumber = 1;
    /// <summary>
    /// A request with no entity id set; the builders compare against it by reference.
    /// </summary>
    private static readonly GetGameSessionInfoRequest defaultInstance = new GetGameSessionInfoRequest().MakeReadOnly();
    private static readonly string[] _getGameSessionInfoRequestFieldNames = new string[] { "entity_id" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), since the entity id is an embedded
    /// message.
    /// </summary>
    private static readonly uint[] _getGameSessionInfoRequestFieldTags = new uint[] { 10 };
    private GetGameSessionInfoRequest() { }

    static GetGameSessionInfoRequest() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }

    public static GetGameSessionInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetGameSessionInfoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetGameSessionInfoRequest ThisMessage {
      get { return this; }
    }

    public bool HasEntityId {
      get { return hasEntityId; }
    }
    /// <summary>
    /// Presence is tracked apart from the value, because the getter below never returns null.
    /// </summary>
    private bool hasEntityId;
    private global::pritelor.protocol.EntityId entityId_;
    public global::pritelor.protocol.EntityId EntityId {
      // Falls back to the entity id's default instance when none is set, so callers get a non-null
      // value and must use HasEntityId to tell an unset field from an empty one.
      get { return entityId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // An absent entity id passes; a present one must itself be initialized.
        if (HasEntityId) {
          if (!EntityId.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getGameSessionInfoRequestFieldNames;
      // Writes the field only when it was set, so an unset request serializes to zero bytes.
      if (hasEntityId) {
        output.WriteMessage(1, field_names[0], EntityId);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once computed, later reads return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasEntityId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, EntityId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in the entity hash only when set, matching Equals, which ignores the value of an
      // unset field.
      if (hasEntityId) hash ^= entityId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      global::pritelor.protocol.account.GetGameSessionInfoRequest other = obj as global::pritelor.protocol.account.GetGameSessionInfoRequest;
      if (ReferenceEquals(null, other)) return false;
      // Two requests are equal when both lack an entity id, or both have one and the ids compare
      // equal.
      if (hasEntityId != other.hasEntityId || (hasEntityId && !entityId_.Equals(other.entityId_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The presence flag lets the printer skip the field when it is unset.
      PrintField("entity_id", hasEntityId, entityId_, writer);
    }

    public static GetGameSessionInfoRequest ParseFrom(pb::ByteString data) {
      // BuildParsed reports an uninitialized result as a parse error instead of returning it.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix and then only that many bytes of message body.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGameSessionInfoRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// There is no list to freeze here, so building only hands back the same instance.
    /// </summary>
    private GetGameSessionInfoRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this message until the first change, then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::pritelor.protocol.account.GetGameSessionInfoRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GetGameSessionInfoRequest, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GetGameSessionInfoRequest result;

      public Builder() {
        result = global::pritelor.protocol.account.GetGameSessionInfoRequest.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(GetGameSessionInfoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write step as the other builder: the flag is cleared before merging so the
      /// nested PrepareBuilder call returns at once.
      /// </summary>
      private global::pritelor.protocol.account.GetGameSessionInfoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetGameSessionInfoRequest original = result;
          result = new global::pritelor.protocol.account.GetGameSessionInfoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override global::pritelor.protocol.account.GetGameSessionInfoRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::pritelor.protocol.account.GetGameSessionInfoRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is reused by the clone; a working result is merged into a new builder so
      /// the two stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override global::pritelor.protocol.account.GetGameSessionInfoRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GetGameSessionInfoRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared again, so the next change copies it and the returned request stays as
      /// built.
      /// </summary>
      public override global::pritelor.protocol.account.GetGameSessionInfoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

			
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetGameSessionInfoRequest) {
          return MergeFrom((GetGameSessionInfoRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(global::pritelor.protocol.account.GetGameSessionInfoRequest other) {
        // A reference check, so merging the default request adds nothing and does not force a
        // copy.
        if (other == global::pritelor.protocol.account.GetGameSessionInfoRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set entity id is merged, so an unset field in other never clears the id held
        // here.
        if (other.HasEntityId) {
          MergeEntityId(other.EntityId);
        }
        return this;
      }

			
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input; unknown tags are handed to
      /// ParseUnknownField and skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field came by name; it is mapped to tag 10 through
          // the name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getGameSessionInfoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getGameSessionInfoRequestFieldTags[field_ordinal];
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
              // An end-group tag closes this message inside an enclosing group; the rest of the
              // input stays with the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The sub-builder is seeded with any entity id already read, so a second occurrence
              // of the field merges into the first instead of replacing it.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasEntityId) {
                subBuilder.MergeFrom(EntityId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which calls SetEntityId and so marks the field
              // as present.
              EntityId = subBuilder.BuildPartial();
              break;
            }
          }
        }

        return this;
      }

      public bool HasEntityId {
        get { return result.hasEntityId; }
      }
      public global::pritelor.protocol.EntityId EntityId {
        get { return result.EntityId; }
        set { SetEntityId(value); }
      }
      public Builder SetEntityId(global::pritelor.protocol.EntityId value) {
        // Null is rejected; ClearEntityId is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEntityId = true;
        result.entityId_ = value;
        return this;
      }
      public Builder SetEntityId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasEntityId = true;
        // The sub-builder is built now, so later edits to builderForValue are not seen by this
        // request.
        result.entityId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeEntityId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Field-wise merge happens only when a non-default id is already held; otherwise the
        // incoming value is stored as is. For example, with no id set, merging id X stores X
        // itself.
        if (result.hasEntityId &&
            result.entityId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            // Builds partially, so the merged id is stored even if it is not yet initialized.
            result.entityId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.entityId_).MergeFrom(value).BuildPartial();
        } else {
          result.entityId_ = value;
        }
        result.hasEntityId = true;
        return this;
      }
      public Builder ClearEntityId() {
        PrepareBuilder();
        // Nulling the reference makes the getter fall back to the default instance again.
        result.hasEntityId = false;
        result.entityId_ = null;
        return this;
      }
    }
  }

}

#endregion


#endregion Designer generated code
