/*
 * The AccountServiceRegion message, written from its callers. They read and write none of its fields and their
 * comments name none, so it holds none: parsing skips the fields it is given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {

  /// <summary>
  /// Immutable lite message with no declared fields: it serialises to zero bytes, equals any other
  /// instance of its type, and its parser skips every field it meets.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AccountServiceRegion : pb::GeneratedMessageLite<AccountServiceRegion, AccountServiceRegion.Builder> {
    private AccountServiceRegion() { }
    /// <summary>
    /// Shared default; new builders and Clear point at it, and merging it into a builder is a
    /// no-op.
    /// </summary>
    private static readonly AccountServiceRegion defaultInstance = new AccountServiceRegion().MakeReadOnly();
    /// <summary>
    /// Empty, so the BinarySearch in MergeFrom returns -1 (the complement of insertion point 0) for
    /// any name, and every named field is skipped as unknown.
    /// </summary>
    private static readonly string[] _accountServiceRegionFieldNames = new string[] {  };
    private static readonly uint[] _accountServiceRegionFieldTags = new uint[] {  };
    public static AccountServiceRegion DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AccountServiceRegion DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AccountServiceRegion ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing to write; reading SerializedSize only fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _accountServiceRegionFieldNames;
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores 0 and later reads return early.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    /// <summary>
    /// Type-only hash, consistent with Equals, under which all instances are equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// With no fields to compare, any two instances are equal; null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      AccountServiceRegion other = obj as AccountServiceRegion;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom overload fills a fresh builder and returns BuildParsed's result, so callers
    /// never share builder state.
    /// </summary>
    public static AccountServiceRegion ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountServiceRegion ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AccountServiceRegion ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccountServiceRegion ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private AccountServiceRegion MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Points the builder at prototype without copying; a copy is made only on the first change.
    /// </summary>
    public static Builder CreateBuilder(AccountServiceRegion prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<AccountServiceRegion, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccountServiceRegion cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private AccountServiceRegion result;
      
      /// <summary>
      /// Copy-on-write step run before any change: a shared result is swapped for a new instance
      /// and the old one is merged in. The flag is cleared before MergeFrom because MergeFrom calls
      /// back here; left set, that call would recurse without end.
      /// </summary>
      private AccountServiceRegion PrepareBuilder() {
        if (resultIsReadOnly) {
          AccountServiceRegion original = result;
          result = new AccountServiceRegion();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AccountServiceRegion MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared; a private one is copied through merge so two builders
      /// never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AccountServiceRegion DefaultInstanceForType {
        get { return global::pritelor.protocol.account.AccountServiceRegion.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result read-only hands it to the caller; a later change through this builder goes
      /// through PrepareBuilder and gets a new instance, so the returned message is not altered.
      /// </summary>
      public override AccountServiceRegion BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AccountServiceRegion) {
          return MergeFrom((AccountServiceRegion) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default leaves the shared instance in place; otherwise the builder just takes
      /// a private copy, as there are no fields to bring across.
      /// </summary>
      public override Builder MergeFrom(AccountServiceRegion other) {
        if (other == global::pritelor.protocol.account.AccountServiceRegion.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns false at end of input. A zero tag with a field name comes from
      /// named-field input and is looked up by name; a zero tag with no name is invalid and throws
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accountServiceRegionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accountServiceRegionFieldTags[field_ordinal];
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
              // An end-group tag closes this message inside an enclosing group, so control returns
              // to the caller reading that group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
      
    }
    /// <summary>
    /// Reading AccountTypes.Descriptor makes the runtime initialise AccountTypes when this type is
    /// first initialised; the comparison result is discarded.
    /// </summary>
    static AccountServiceRegion() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
