/*
 * The ChannelInvitation message, written from its callers: it extends Invitation as field 105.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.channel_invitation {

  /// <summary>
  /// Message type with no declared fields that can ride inside an Invitation as an extension.
  /// Instances all compare equal and serialize to no bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChannelInvitation : pb::GeneratedMessageLite<ChannelInvitation, ChannelInvitation.Builder> {
    /// <summary>
    /// Field number under which this message is carried in Invitation; a parse of Invitation must
    /// use an ExtensionRegistry containing the extension for those bytes to become a
    /// ChannelInvitation.
    /// </summary>
    public const int ChannelInvitationExtensionFieldNumber = 105;
    /// <summary>
    /// Extension handle typed from the Invitation container to this message. It is public, static
    /// and not readonly, so any code may reassign it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.channel_invitation.ChannelInvitation> ChannelInvitationExtension;
    private ChannelInvitation() { }
    /// <summary>
    /// Read-only default instance, shared by new builders and used as the reference that MergeFrom
    /// skips.
    /// </summary>
    private static readonly ChannelInvitation defaultInstance = new ChannelInvitation().MakeReadOnly();
    /// <summary>
    /// Sorted names and their matching tags for name-based parsing; with both arrays empty, a
    /// lookup can only miss.
    /// </summary>
    private static readonly string[] _channelInvitationFieldNames = new string[] {  };
    private static readonly uint[] _channelInvitationFieldTags = new uint[] {  };
    public static ChannelInvitation DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChannelInvitation DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChannelInvitation ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No required fields exist, so every instance, including one from BuildPartial, reports itself
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _channelInvitationFieldNames;
    }
    
    /// <summary>
    /// Caches the computed size, with -1 meaning not yet known. Here the computed size is 0, and
    /// after the first call the cached 0 is returned.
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
    /// Uses only the type's hash, consistent with Equals treating all ChannelInvitation objects as
    /// equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ChannelInvitation other = obj as ChannelInvitation;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Every parse entry point follows one path: a new builder, a merge of the given input, then
    /// BuildParsed to produce the finished message.
    /// </summary>
    public static ChannelInvitation ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitation ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChannelInvitation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChannelInvitation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private ChannelInvitation MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChannelInvitation prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChannelInvitation, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Starts from the given message without copying, marked read-only so the first change copies
      /// it instead.
      /// </summary>
      internal Builder(ChannelInvitation cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ChannelInvitation result;
      
      /// <summary>
      /// Copy-on-write step. A shared result is swapped for a fresh instance and the old one is
      /// merged in. Because the flag is cleared first, the nested PrepareBuilder call inside that
      /// merge returns immediately.
      /// </summary>
      private ChannelInvitation PrepareBuilder() {
        if (resultIsReadOnly) {
          ChannelInvitation original = result;
          result = new ChannelInvitation();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ChannelInvitation MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares the result when it is read-only; otherwise it copies it into a new builder, so the
      /// two builders cannot affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChannelInvitation DefaultInstanceForType {
        get { return global::pritelor.protocol.channel_invitation.ChannelInvitation.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only as it is handed out, so later changes through this builder work
      /// on a new copy.
      /// </summary>
      public override ChannelInvitation BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only ChannelInvitation takes the typed path; other message types are left to the base
      /// class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChannelInvitation) {
          return MergeFrom((ChannelInvitation) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ChannelInvitation other) {
        if (other == global::pritelor.protocol.channel_invitation.ChannelInvitation.DefaultInstance) return this;
        PrepareBuilder();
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
          // Text-like input gives tag 0 with a field name; the name is looked up to find the real
          // tag.
          if(tag == 0 && field_name != null) {
            // With an empty name table, BinarySearch yields -1 (complement of insertion point 0),
            // so the field goes to ParseUnknownField.
            int field_ordinal = global::System.Array.BinarySearch(_channelInvitationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _channelInvitationFieldTags[field_ordinal];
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
              // End-group tag: this message ends inside an enclosing group, and control returns to
              // the caller reading that group.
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
    /// Accesses the types descriptor only to force its class to initialize beforehand; the boolean
    /// result is discarded.
    /// </summary>
    static ChannelInvitation() {
      object.ReferenceEquals(global::pritelor.protocol.channel_invitation.ChannelInvitationTypes.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
