/*
 * Declares a lite protocol buffer message with three fixed 32-bit fields, its mutable builder, and
 * two empty descriptor holders. A message is not changed after it is built. Every setter and merge
 * goes through the builder, which copies a shared instance on its first write and shares its own
 * result again on BuildPartial. Every ParseFrom overload runs a new Builder, then MergeFrom on the
 * input, then BuildParsed. Each value carries a presence flag, so equality, hashing and writing
 * all skip fields that were never set.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class RoleSet {
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    static RoleSet() {
      Descriptor = null;
    }
    /// <summary>
    /// Adds nothing to the registry, because no extensions are declared here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
}
namespace pritelor.protocol.resources {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class ResourceService {
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    static ResourceService() {
      // Stays null. ContentHandleRequest's static constructor only reads this field, which makes
      // this class's type initializer run first.
      Descriptor = null;
    }
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ContentHandleRequest : pb::GeneratedMessageLite<ContentHandleRequest, ContentHandleRequest.Builder> {
    private ContentHandleRequest() { }
    /// <summary>
    /// Shared empty instance. New builders and Clear point at it, and MergeFrom skips it by
    /// reference. Builders copy it in PrepareBuilder before any write, so it is never changed.
    /// </summary>
    private static readonly ContentHandleRequest defaultInstance = new ContentHandleRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so that MergeFrom can binary-search names from name-keyed
    /// input. Each entry pairs by index with the tag array below.
    /// </summary>
    private static readonly string[] _contentHandleRequestFieldNames = new string[] { "locale", "program_id", "stream_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with wire type 5 (fixed32):
    /// program_id 1&lt;&lt;3|5 = 13, stream_id 2&lt;&lt;3|5 = 21, locale 3&lt;&lt;3|5 = 29.
    /// </summary>
    private static readonly uint[] _contentHandleRequestFieldTags = new uint[] { 29, 13, 21 };
    static ContentHandleRequest() {
      object.ReferenceEquals(global::pritelor.protocol.resources.ResourceService.Descriptor, null);
    }
    public const int ProgramIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because zero is a valid id. IsInitialized,
    /// Equals and WriteTo test the flag, not the value.
    /// </summary>
    private bool hasProgramId;
    private uint programId_;
    public bool HasProgramId {
      get { return hasProgramId; }
    }
    [global::System.CLSCompliant(false)]
    public uint ProgramId {
      get { return programId_; }
    }

    public const int StreamIdFieldNumber = 2;
    private bool hasStreamId;
    private uint streamId_;
    public bool HasStreamId {
      get { return hasStreamId; }
    }
    [global::System.CLSCompliant(false)]
    public uint StreamId {
      get { return streamId_; }
    }

    public const int LocaleFieldNumber = 3;
    private bool hasLocale;
    /// <summary>
    /// Returned by Locale when the field was never set. ClearLocale restores the same literal, so
    /// the two must change together.
    /// </summary>
    private uint locale_ = 1701729619;
    public bool HasLocale {
      get { return hasLocale; }
    }
    [global::System.CLSCompliant(false)]
    public uint Locale {
      get { return locale_; }
    }
    
    public static ContentHandleRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ContentHandleRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ContentHandleRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Both ids are required and locale is optional, so a message with just the two ids set counts
    /// as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProgramId) return false;
        if (!hasStreamId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. field_names is indexed by sorted position, so
    /// program_id uses slot 1, stream_id slot 2 and locale slot 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _contentHandleRequestFieldNames;
      if (hasProgramId) {
        output.WriteFixed32(1, field_names[1], ProgramId);
      }
      if (hasStreamId) {
        output.WriteFixed32(2, field_names[2], StreamId);
      }
      if (hasLocale) {
        output.WriteFixed32(3, field_names[0], Locale);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The result is cached per instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProgramId) {
          // Each fixed32 field costs one tag byte plus four value bytes. All three fields set
          // gives 15 bytes; the two ids alone give 10.
          size += pb::CodedOutputStream.ComputeFixed32Size(1, ProgramId);
        }
        if (hasStreamId) {
          size += pb::CodedOutputStream.ComputeFixed32Size(2, StreamId);
        }
        if (hasLocale) {
          size += pb::CodedOutputStream.ComputeFixed32Size(3, Locale);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present value, so unset fields contribute
      // nothing.
      int hash = GetType().GetHashCode();
      if (hasProgramId) {
        hash ^= programId_.GetHashCode();
      }
      if (hasStreamId) {
        hash ^= streamId_.GetHashCode();
      }
      if (hasLocale) {
        hash ^= locale_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      ContentHandleRequest other = obj as ContentHandleRequest;
      if (other == null) return false;
      // Presence must match as well as value. A request whose locale was set explicitly to the
      // default value therefore differs from one that left locale unset.
      if (hasProgramId != other.hasProgramId || (hasProgramId && !programId_.Equals(other.programId_))) return false;
      if (hasStreamId != other.hasStreamId || (hasStreamId && !streamId_.Equals(other.streamId_))) return false;
      if (hasLocale != other.hasLocale || (hasLocale && !locale_.Equals(other.locale_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("program_id", hasProgramId, programId_, writer);
      PrintField("stream_id", hasStreamId, streamId_, writer);
      PrintField("locale", hasLocale, locale_, writer);
    }
    
    public static ContentHandleRequest ParseFrom(pb::ByteString data) {
      // The overloads that take an extension registry pass it through to MergeFrom unchanged.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ContentHandleRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a varint length prefix before the message bytes, so that several messages can
      // follow one another in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ContentHandleRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ContentHandleRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ContentHandleRequest MakeReadOnly() {
      // Returns the same instance unchanged. Whether a message may be written to is tracked by the
      // builder's resultIsReadOnly flag, not by the message itself.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it. The builder copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ContentHandleRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ContentHandleRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or an already built
      /// message). A shared result must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ContentHandleRequest result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ContentHandleRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first mutation, swaps in a fresh message and merges the old one into it, so
      /// messages already handed out keep their values. The flag is cleared before MergeFrom, so
      /// the nested PrepareBuilder call does not copy a second time.
      /// </summary>
      private ContentHandleRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ContentHandleRequest original = result;
          result = new ContentHandleRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ContentHandleRequest MessageBeingBuilt {
        get {
          // The caller may change the returned message, so this forces a private copy first.
          return PrepareBuilder();
        }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again. A private result is merged into a fresh
        // builder, so the clone and this builder never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ContentHandleRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.resources.ContentHandleRequest.DefaultInstance; }
      }
      
      public override ContentHandleRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as shared again before returning it. A later setter on this builder then
        // copies first, and the returned message stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ContentHandleRequest) {
          return MergeFrom((ContentHandleRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ContentHandleRequest other) {
        // Only fields present in other overwrite this builder's values; absent ones are kept. For
        // example, merging {program_id=5} into {program_id=1, stream_id=2} gives {program_id=5,
        // stream_id=2}.
        if (other == global::pritelor.protocol.resources.ContentHandleRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProgramId) {
          ProgramId = other.ProgramId;
        }
        if (other.HasStreamId) {
          StreamId = other.StreamId;
        }
        if (other.HasLocale) {
          Locale = other.Locale;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Fields are read straight into result, so it must be private before the loop starts.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input, and the name is mapped to its wire
          // tag. For example, "stream_id" is found at index 2 and becomes tag 21. Names not in the
          // table go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_contentHandleRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _contentHandleRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carries no field name is rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested in a group. Returning here gives
              // control back to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 13: {
              // ReadFixed32 fills the field through the reference, and its return value becomes
              // the presence flag.
              result.hasProgramId = input.ReadFixed32(ref result.programId_);
              break;
            }
            case 21: {
              result.hasStreamId = input.ReadFixed32(ref result.streamId_);
              break;
            }
            case 29: {
              result.hasLocale = input.ReadFixed32(ref result.locale_);
              break;
            }
          }
        }
        return this;
        
      }
      
      public bool HasProgramId {
        // The getters read result directly and never copy it. Only setters and clears call
        // PrepareBuilder.
        get { return result.hasProgramId; }
      }
      [global::System.CLSCompliant(false)]
      public uint ProgramId {
        get { return result.ProgramId; }
        set { SetProgramId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetProgramId(uint value) {
        PrepareBuilder();
        result.hasProgramId = true;
        result.programId_ = value;
        return this;
      }
      
      public Builder ClearProgramId() {
        PrepareBuilder();
        result.hasProgramId = false;
        // Resetting the value to 0 matches the field's implicit default.
        result.programId_ = 0;
        return this;
      }

      public bool HasStreamId {
        get { return result.hasStreamId; }
      }
      [global::System.CLSCompliant(false)]
      public uint StreamId {
        get { return result.StreamId; }
        set { SetStreamId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStreamId(uint value) {
        PrepareBuilder();
        result.hasStreamId = true;
        result.streamId_ = value;
        return this;
      }
      
      public Builder ClearStreamId() {
        PrepareBuilder();
        result.hasStreamId = false;
        result.streamId_ = 0;
        return this;
      }

      public bool HasLocale {
        get { return result.hasLocale; }
      }
      [global::System.CLSCompliant(false)]
      public uint Locale {
        get { return result.Locale; }
        set { SetLocale(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetLocale(uint value) {
        PrepareBuilder();
        result.hasLocale = true;
        result.locale_ = value;
        return this;
      }
      
      public Builder ClearLocale() {
        PrepareBuilder();
        result.hasLocale = false;
        // Restores the field initializer's default, so an unset locale reads the same after
        // clearing as it did before it was ever set.
        result.locale_ = 1701729619;
        return this;
      }
    }
    
  }
  
  #endregion
  
}
