/*
 * Defines a protobuf Lite message with a required int reason code and an optional nested PritelorId,
 * plus its mutable Builder. Every static ParseFrom overload creates a Builder, merges wire data
 * into it and finishes with BuildParsed; hand-built messages go through the Builder's setters
 * instead. The Builder shares its result object with the messages it hands out. It starts out
 * pointing at a read-only instance, copies that instance in PrepareBuilder before the first write,
 * and marks it read-only again in BuildPartial. Serialization writes only fields whose has-flag is
 * set, in field-number order, and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;

namespace PegasusGame {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SpectatorRemoved : pb::GeneratedMessageLite<SpectatorRemoved, SpectatorRemoved.Builder> {    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SpectatorRemovedReason {
        /// <summary>
        /// ReasonCode is stored as a plain int, so these values are not enforced; any int read from
        /// the wire is kept as is.
        /// </summary>
        SPECTATOR_REMOVED_REASON_KICKED = 0,
        SPECTATOR_REMOVED_REASON_GAMEOVER = 1,
      }
      
    }
    #region Static variables
    /// <summary>
    /// Shared instance with no fields set; Builders start from it, and MergeFrom skips it by
    /// reference comparison.
    /// </summary>
    private static readonly SpectatorRemoved defaultInstance = new SpectatorRemoved().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so MergeFrom can binary-search it; each name's index must match the tag at
    /// the same index in the tags array, so a new field must keep both arrays aligned and the names
    /// sorted.
    /// </summary>
    private static readonly string[] _spectatorRemovedFieldNames = new string[] { "reason_code", "removed_by" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type: field 1 as a
    /// varint gives 1&lt;&lt;3|0 = 8, and field 2 as a length-delimited message gives 2&lt;&lt;3|2
    /// = 18.
    /// </summary>
    private static readonly uint[] _spectatorRemovedFieldTags = new uint[] { 8, 18 };
    #endregion
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the Builder or the static default.
    /// </summary>
    private SpectatorRemoved() { }
    #endregion
    
    public const int ReasonCodeFieldNumber = 1;
    /// <summary>
    /// Presence needs its own flag because 0 is a valid value (KICKED) and cannot mean "unset".
    /// </summary>
    private bool hasReasonCode;
    private int reasonCode_;
    
    public static SpectatorRemoved DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpectatorRemoved DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpectatorRemoved ThisMessage {
      get { return this; }
    }
    
    public bool HasReasonCode {
      get { return hasReasonCode; }
    }
    public int ReasonCode {
      get { return reasonCode_; }
    }
    
    public const int RemovedByFieldNumber = 2;
    private bool hasRemovedBy;
    private global::PegasusShared.PritelorId removedBy_;
    public bool HasRemovedBy {
      get { return hasRemovedBy; }
    }
    public global::PegasusShared.PritelorId RemovedBy {
      // Falls back to the empty default when unset, so callers never get null; use HasRemovedBy to
      // tell an absent value from an empty one.
      get { return removedBy_ ?? global::PegasusShared.PritelorId.DefaultInstance; }
    }
    
    /// <summary>
    /// reason_code is required; removed_by is optional, but when present it must itself be
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasReasonCode) return false;
        if (HasRemovedBy) {
          if (!RemovedBy.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spectatorRemovedFieldNames;
      // Fields are written in ascending field-number order and only when flagged, so an unset
      // field costs no bytes.
      if (hasReasonCode) {
        output.WriteInt32(1, field_names[0], ReasonCode);
      }
      if (hasRemovedBy) {
        output.WriteMessage(2, field_names[1], RemovedBy);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first call the cached value is returned
    /// without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasReasonCode) {
          // ReasonCode 1 costs one tag byte plus one value byte, so 2 bytes; a negative int32 is
          // sign-extended to ten value bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ReasonCode);
        }
        if (hasRemovedBy) {
          // Counts the tag, the length prefix and the nested message's own size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, RemovedBy);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, and only set fields are mixed in, matching Equals, which
      // ignores the values of unset fields.
      int hash = GetType().GetHashCode();
      if (hasReasonCode) hash ^= reasonCode_.GetHashCode();
      if (hasRemovedBy) hash ^= removedBy_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SpectatorRemoved other = obj as SpectatorRemoved;
      if (other == null) return false;
      // Presence must match, and values are compared only when both sides have the field.
      if (hasReasonCode != other.hasReasonCode || (hasReasonCode && !reasonCode_.Equals(other.reasonCode_))) return false;
      if (hasRemovedBy != other.hasRemovedBy || (hasRemovedBy && !removedBy_.Equals(other.removedBy_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reason_code", hasReasonCode, reasonCode_, writer);
      PrintField("removed_by", hasRemovedBy, removedBy_, writer);
    }
    #region MessageLite methods 
    /// <summary>
    /// These overloads differ only in the input source; each merges into a new Builder and finishes
    /// with BuildParsed.
    /// </summary>
    public static SpectatorRemoved ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can follow one another on one
    /// stream.
    /// </summary>
    public static SpectatorRemoved ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpectatorRemoved ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpectatorRemoved ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; read-only state is tracked by the Builder's flag, not by
    /// the message.
    /// </summary>
    private SpectatorRemoved MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpectatorRemoved prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<SpectatorRemoved, Builder> {
      /// <summary>
      /// When true, result may be shared (the default, a prototype or an already built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SpectatorRemoved result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying it; PrepareBuilder copies on the first write, so the
      /// prototype is never changed.
      /// </summary>
      internal Builder(SpectatorRemoved cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: for new Builder().SetReasonCode(1), result is the read-only default, so a
      /// fresh message is made, MergeFrom(DefaultInstance) returns at once, and only then is the
      /// flag set. Without this step, setters would write into the shared default.
      /// </summary>
      private SpectatorRemoved PrepareBuilder() {
        if (resultIsReadOnly) {
          SpectatorRemoved original = result;
          result = new SpectatorRemoved();
          resultIsReadOnly = false;
          // The flag is cleared before merging, so the PrepareBuilder call inside MergeFrom does
          // no second copy.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
          
      /// <summary>
      /// Asking for the message being built always yields a writable copy.
      /// </summary>
      protected override SpectatorRemoved MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the reference without touching it, so a message built earlier stays intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely; a writable one is copied by merging, so the two
      /// builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpectatorRemoved DefaultInstanceForType {
      get { return global::PegasusGame.SpectatorRemoved.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only makes the next setter copy it,
      /// so the returned message does not change afterwards.
      /// </summary>
      public override SpectatorRemoved BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpectatorRemoved) {
          return MergeFrom((SpectatorRemoved) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(SpectatorRemoved other) {
        // The default has no fields set, so merging it would change nothing.
        if (other == global::PegasusGame.SpectatorRemoved.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasReasonCode) {
          // The scalar is overwritten, while the nested message is merged field by field.
          ReasonCode = other.ReasonCode;
        }
        if (other.HasRemovedBy) {
          MergeRemovedBy(other.RemovedBy);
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
        // ReadTag returns false at the end of input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // An input that reports fields by name instead of number gives tag 0 with a name; the
          // name is mapped to its tag through the sorted names array, and unknown names are kept
          // as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spectatorRemovedFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spectatorRemovedFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field number.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was embedded as a group, so parsing
              // stops here and returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into the field directly and returns whether a value was read,
              // which sets the presence flag.
              result.hasReasonCode = input.ReadInt32(ref result.reasonCode_);
              break;
            }
            case 18: {
              global::PegasusShared.PritelorId.Builder subBuilder = global::PegasusShared.PritelorId.CreateBuilder();
              // A repeated occurrence of field 2 is merged into the value read earlier instead of
              // replacing it.
              if (result.hasRemovedBy) {
                subBuilder.MergeFrom(RemovedBy);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetRemovedBy, which also sets hasRemovedBy.
              RemovedBy = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasReasonCode {
        get { return result.hasReasonCode; }
      }
      public int ReasonCode {
        get { return result.ReasonCode; }
        set { SetReasonCode(value); }
      }
      public Builder SetReasonCode(int value) {
        PrepareBuilder();
        result.hasReasonCode = true;
        result.reasonCode_ = value;
        return this;
      }
      public Builder ClearReasonCode() {
        PrepareBuilder();
        result.hasReasonCode = false;
        // The value is reset to 0 along with the flag, so GetHashCode and Equals see no leftover
        // value.
        result.reasonCode_ = 0;
        return this;
      }
      
      public bool HasRemovedBy {
         get { return result.hasRemovedBy; }
      }
      public global::PegasusShared.PritelorId RemovedBy {
        get { return result.RemovedBy; }
        set { SetRemovedBy(value); }
      }
      public Builder SetRemovedBy(global::PegasusShared.PritelorId value) {
        // Null is rejected; use ClearRemovedBy to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRemovedBy = true;
        result.removedBy_ = value;
        return this;
      }
      public Builder SetRemovedBy(global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRemovedBy = true;
        result.removedBy_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRemovedBy(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into an existing non-default value; otherwise the given message is stored as
        // is. For example, with nothing set, MergeRemovedBy(x) simply stores x.
        if (result.hasRemovedBy &&
            result.removedBy_ != global::PegasusShared.PritelorId.DefaultInstance) {
            result.removedBy_ = global::PegasusShared.PritelorId.CreateBuilder(result.removedBy_).MergeFrom(value).BuildPartial();
        } else {
          result.removedBy_ = value;
        }
        result.hasRemovedBy = true;
        return this;
      }
      public Builder ClearRemovedBy() {
        PrepareBuilder();
        result.hasRemovedBy = false;
        // Stores null; the RemovedBy getter then returns the default instance.
        result.removedBy_ = null;
        return this;
      }
    }
    static SpectatorRemoved() {
      // Reading the descriptor property forces that class's static initialization to run before
      // this type is used.
      object.ReferenceEquals(global::PegasusGame.PegasusGamelite.Descriptor, null);
    }
    #endregion
  }
  
}
