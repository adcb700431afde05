/*
 * Holds an invite-to-spectate message with two PritelorId fields: a target account id (field 1,
 * optional) and a target game account id (field 2, required by IsInitialized). Built messages are
 * treated as immutable and are made through the nested Builder, which copies its shared starting
 * message on the first write and returns it from BuildPartial. The ParseFrom helpers feed bytes or
 * streams into a fresh Builder's MergeFrom and then call BuildParsed. WriteTo and SerializedSize
 * produce the wire form, and the size is cached after it is first computed. Equality, hashing and
 * printing look only at fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusGame {
  #region Messages
  /// <summary>
  /// Instances are not changed after a Builder hands them out, because a Builder writes only to a
  /// private copy it created itself.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class InviteToSpectate : pb::GeneratedMessageLite<InviteToSpectate, InviteToSpectate.Builder> {
    /// <summary>
    /// Private, so new instances come only from the default instance and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private InviteToSpectate() { }
    /// <summary>
    /// Shared empty message that every new Builder starts from; MergeFrom treats it as having
    /// nothing to merge.
    /// </summary>
    private static readonly InviteToSpectate defaultInstance = new InviteToSpectate().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("targetB..." before "targetG...") because MergeFrom binary-searches
    /// this array; each index lines up with the same index in _inviteToSpectateFieldTags.
    /// </summary>
    private static readonly string[] _inviteToSpectateFieldNames = new string[] { "targetPritelorAccountId", "targetGameAccountId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with wire type 2
    /// (length-delimited): field 1 gives 8|2 = 10, and field 2 gives 16|2 = 18.
    /// </summary>
    private static readonly uint[] _inviteToSpectateFieldTags = new uint[] { 10, 18 };
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 25,
      }
    }

    public static InviteToSpectate DefaultInstance {
      get { return defaultInstance; }
    }

    public override InviteToSpectate DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override InviteToSpectate ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading PegasusGamelite.Descriptor forces that type's static initialization before this
    /// message is used; the comparison result itself is discarded.
    /// </summary>
    static InviteToSpectate() {
      object.ReferenceEquals(global::PegasusGame.PegasusGamelite.Descriptor, null);
    }
    
    public const int TargetPritelorAccountIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the reference, because the getter replaces an unset value
    /// with the default instance.
    /// </summary>
    private bool hasTargetPritelorAccountId;
    private global::PegasusShared.PritelorId targetPritelorAccountId_;
    public bool HasTargetPritelorAccountId {
      get { return hasTargetPritelorAccountId; }
    }
    public global::PegasusShared.PritelorId TargetPritelorAccountId {
      // Never returns null: an unset field yields the shared default, so use
      // HasTargetPritelorAccountId to tell an unset field from a default-valued one.
      get { return targetPritelorAccountId_ ?? global::PegasusShared.PritelorId.DefaultInstance; }
    }
    
    public const int TargetGameAccountIdFieldNumber = 2;
    private bool hasTargetGameAccountId;
    private global::PegasusShared.PritelorId targetGameAccountId_;
    public bool HasTargetGameAccountId {
      get { return hasTargetGameAccountId; }
    }
    public global::PegasusShared.PritelorId TargetGameAccountId {
      get { return targetGameAccountId_ ?? global::PegasusShared.PritelorId.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // The game account id must be present, while the account id is checked only when it is
        // set.
        if (!hasTargetGameAccountId) return false;
        if (HasTargetPritelorAccountId) {
          if (!TargetPritelorAccountId.IsInitialized) return false;
        }
        if (!TargetGameAccountId.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _inviteToSpectateFieldNames;
      // Fields are written in field-number order, and only those whose flag is set.
      if (hasTargetPritelorAccountId) {
        output.WriteMessage(1, field_names[0], TargetPritelorAccountId);
      }
      if (hasTargetGameAccountId) {
        output.WriteMessage(2, field_names[1], TargetGameAccountId);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTargetPritelorAccountId) {
          // The count includes the tag, the length prefix and the nested message's own bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, TargetPritelorAccountId);
        }
        if (hasTargetGameAccountId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, TargetGameAccountId);
        }
        
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starting from the type's hash keeps empty messages of different types apart, and absent
      // fields add nothing to the XOR.
      int hash = GetType().GetHashCode();
      if (hasTargetPritelorAccountId) hash ^= targetPritelorAccountId_.GetHashCode();
      if (hasTargetGameAccountId) hash ^= targetGameAccountId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      InviteToSpectate other = obj as InviteToSpectate;
      if (other == null) return false;
      // Presence flags must match first; values are compared only when both are present, so null
      // backing fields are never dereferenced.
      if (hasTargetPritelorAccountId != other.hasTargetPritelorAccountId || 
          (hasTargetPritelorAccountId && !targetPritelorAccountId_.Equals(other.targetPritelorAccountId_))) return false;
      if (hasTargetGameAccountId != other.hasTargetGameAccountId || 
          (hasTargetGameAccountId && !targetGameAccountId_.Equals(other.targetGameAccountId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the raw backing field together with its flag, so an unset field goes in as false
      // with a null value.
      PrintField("targetPritelorAccountId", hasTargetPritelorAccountId, targetPritelorAccountId_, writer);
      PrintField("targetGameAccountId", hasTargetGameAccountId, targetGameAccountId_, writer);
    }
    #region MergeFromAndBuildParsed helpers
    public static InviteToSpectate ParseFrom(pb::ByteString data) {
      // Each overload parses into a fresh builder, then calls BuildParsed, which checks
      // IsInitialized, unlike BuildPartial.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }

    public static InviteToSpectate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }

    public static InviteToSpectate ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }

    public static InviteToSpectate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }

    public static InviteToSpectate ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    public static InviteToSpectate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static InviteToSpectate ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }

    public static InviteToSpectate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No cast is needed here, because this class overrides MergeFrom(ICodedInputStream) to return
    /// Builder.
    /// </summary>
    public static InviteToSpectate ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static InviteToSpectate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Has nothing to freeze: immutability comes from the Builder, which never writes to a result
    /// after marking it read-only.
    /// </summary>
    private InviteToSpectate MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(InviteToSpectate prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<InviteToSpectate, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype, or a message already returned
      /// by BuildPartial); false once result is the builder's private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private InviteToSpectate result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(InviteToSpectate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private InviteToSpectate PrepareBuilder() {
        // The flag is cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder
        // again and would otherwise copy once more.
        if (resultIsReadOnly) {
          InviteToSpectate original = result;
          result = new InviteToSpectate();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override InviteToSpectate MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without copying; the next write allocates a fresh
        // instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, but a private mutable one is copied
        // so that edits through one builder never reach the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override InviteToSpectate DefaultInstanceForType {
        get { return global::PegasusGame.InviteToSpectate.DefaultInstance; }
      }
      
      public override InviteToSpectate BuildPartial() {
        // Does not check the required field. It marks result read-only, so a later setter copies
        // it instead of changing the returned message: after m = b.BuildPartial(), a call to
        // b.SetTargetGameAccountId leaves m as it was.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type are handed to the base class.
        if (other is InviteToSpectate) {
          return MergeFrom((InviteToSpectate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(InviteToSpectate other) {
        // Reference check against the default instance, which has no fields set, so merging it
        // would change nothing.
        if (other == global::PegasusGame.InviteToSpectate.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetPritelorAccountId) {
          MergeTargetPritelorAccountId(other.TargetPritelorAccountId);
        }
        if (other.HasTargetGameAccountId) {
          MergeTargetGameAccountId(other.TargetGameAccountId);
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names its fields instead of numbering them; the
          // name is mapped to its wire tag, and an unknown name is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_inviteToSpectateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _inviteToSpectateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and stops parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; any other
              // unrecognised tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::PegasusShared.PritelorId.Builder subBuilder = global::PegasusShared.PritelorId.CreateBuilder();
              // A field that occurs more than once in the input is merged into its earlier value,
              // as protobuf requires for embedded messages; BuildPartial avoids checking nested
              // required fields partway through.
              if (result.hasTargetPritelorAccountId) {
                subBuilder.MergeFrom(TargetPritelorAccountId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetTargetPritelorAccountId, which also
              // sets the presence flag.
              TargetPritelorAccountId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::PegasusShared.PritelorId.Builder subBuilder = global::PegasusShared.PritelorId.CreateBuilder();
              if (result.hasTargetGameAccountId) {
                subBuilder.MergeFrom(TargetGameAccountId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TargetGameAccountId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasTargetPritelorAccountId {
        get { return result.hasTargetPritelorAccountId; }
      }
      public global::PegasusShared.PritelorId TargetPritelorAccountId {
        get { return result.TargetPritelorAccountId; }
        set { SetTargetPritelorAccountId(value); }
      }
      public Builder SetTargetPritelorAccountId(global::PegasusShared.PritelorId value) {
        // Null is rejected; use ClearTargetPritelorAccountId to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetPritelorAccountId = true;
        result.targetPritelorAccountId_ = value;
        return this;
      }
      public Builder SetTargetPritelorAccountId(global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTargetPritelorAccountId = true;
        // Uses Build rather than BuildPartial on the nested builder, so it is finished the normal
        // way before it is stored.
        result.targetPritelorAccountId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTargetPritelorAccountId(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A set, non-default existing value is merged field by field with the incoming one;
        // otherwise the incoming value is stored as it is. For example, merging into an unset
        // field simply adopts the value.
        if (result.hasTargetPritelorAccountId &&
            result.targetPritelorAccountId_ != global::PegasusShared.PritelorId.DefaultInstance) {
            result.targetPritelorAccountId_ = global::PegasusShared.PritelorId.CreateBuilder(result.targetPritelorAccountId_).MergeFrom(value).BuildPartial();
        }
        else {
          result.targetPritelorAccountId_ = value;
        }
        result.hasTargetPritelorAccountId = true;
        return this;
      }
      public Builder ClearTargetPritelorAccountId() {
        PrepareBuilder();
        result.hasTargetPritelorAccountId = false;
        // Nulling the field makes the getter return PritelorId.DefaultInstance again.
        result.targetPritelorAccountId_ = null;
        return this;
      }
      
      public bool HasTargetGameAccountId {
        get { return result.hasTargetGameAccountId; }
      }
      public global::PegasusShared.PritelorId TargetGameAccountId {
        get { return result.TargetGameAccountId; }
        set { SetTargetGameAccountId(value); }
      }
      /// <summary>
      /// Same rules as SetTargetPritelorAccountId, but this is the field IsInitialized requires.
      /// </summary>
      public Builder SetTargetGameAccountId(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetGameAccountId = true;
        result.targetGameAccountId_ = value;
        return this;
      }
      public Builder SetTargetGameAccountId(global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTargetGameAccountId = true;
        result.targetGameAccountId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTargetGameAccountId(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTargetGameAccountId &&
            result.targetGameAccountId_ != global::PegasusShared.PritelorId.DefaultInstance) {
            // Same merge rule as for the account id: combine with a set, non-default value,
            // otherwise replace it.
            result.targetGameAccountId_ = global::PegasusShared.PritelorId.CreateBuilder(result.targetGameAccountId_).MergeFrom(value).BuildPartial();
        }
        else {
          result.targetGameAccountId_ = value;
        }
        result.hasTargetGameAccountId = true;
        return this;
      }
      /// <summary>
      /// Clearing this field makes IsInitialized false again until it is set.
      /// </summary>
      public Builder ClearTargetGameAccountId() {
        PrepareBuilder();
        result.hasTargetGameAccountId = false;
        result.targetGameAccountId_ = null;
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
