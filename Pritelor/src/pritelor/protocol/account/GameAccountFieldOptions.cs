/*
 * Defines a protocol buffer message holding four optional boolean flags, each with its own
 * presence bit, so that "set to false" and "not set" stay distinct. Instances are read-only once
 * built; the nested Builder holds a message that it copies on the first write, so built messages
 * and the default instance are never changed. Data takes one of two paths. Parsing goes through
 * Builder.MergeFrom(ICodedInputStream), which fills the flags by wire tag. Writing goes through
 * SerializedSize and WriteTo, which emit only the flags whose presence bit is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  
  /// <summary>
  /// Immutable message type; every change goes through Builder, which copies before writing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountFieldOptions : pb::GeneratedMessageLite<GameAccountFieldOptions, GameAccountFieldOptions.Builder> {
    private GameAccountFieldOptions() { }
    /// <summary>
    /// Shared empty message. Builders start from it and MergeFrom skips it by reference, so nothing
    /// may ever set its fields.
    /// </summary>
    private static readonly GameAccountFieldOptions defaultInstance = new GameAccountFieldOptions().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names with Array.BinarySearch; these
    /// are proto names, not field-number order.
    /// </summary>
    private static readonly string[] _gameAccountFieldOptionsFieldNames = new string[] { "all_fields", "field_game_level_info", "field_game_status", "field_game_time_info" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag (field number shifted left 3, wire
    /// type 0) for the name at the same index, e.g. field_game_status is field 4, giving 4&lt;&lt;3
    /// = 32.
    /// </summary>
    private static readonly uint[] _gameAccountFieldOptionsFieldTags = new uint[] { 8, 16, 32, 24 };
    
    public const int AllFieldsFieldNumber = 1;
    /// <summary>
    /// Presence bit for field 1; Equals, GetHashCode, SerializedSize and WriteTo all check it
    /// before using the value.
    /// </summary>
    private bool hasAllFields;
    private bool allFields_;
    public bool HasAllFields {
      get { return hasAllFields; }
    }
    public bool AllFields {
      get { return allFields_; }
    }
    
    public const int FieldGameLevelInfoFieldNumber = 2;
    private bool hasFieldGameLevelInfo;
    private bool fieldGameLevelInfo_;
    public bool HasFieldGameLevelInfo {
      get { return hasFieldGameLevelInfo; }
    }
    public bool FieldGameLevelInfo {
      get { return fieldGameLevelInfo_; }
    }
    
    public const int FieldGameTimeInfoFieldNumber = 3;
    private bool hasFieldGameTimeInfo;
    private bool fieldGameTimeInfo_;
    public bool HasFieldGameTimeInfo {
      get { return hasFieldGameTimeInfo; }
    }
    public bool FieldGameTimeInfo {
      get { return fieldGameTimeInfo_; }
    }
    
    public const int FieldGameStatusFieldNumber = 4;
    private bool hasFieldGameStatus;
    private bool fieldGameStatus_;
    public bool HasFieldGameStatus {
      get { return hasFieldGameStatus; }
    }
    public bool FieldGameStatus {
      get { return fieldGameStatus_; }
    }
    
    public static GameAccountFieldOptions DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountFieldOptions DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountFieldOptions ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so any combination of flags, including none, is a valid message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name array is sorted by name, so indices differ from field numbers: field 3 (time
      // info) is at index 3 and field 4 (status) at index 2.
      string[] field_names = _gameAccountFieldOptionsFieldNames;
      // Fields are written in field-number order and only when present, so an unset flag takes no
      // bytes on the wire.
      if (hasAllFields) {
        output.WriteBool(1, field_names[0], AllFields);
      }
      if (hasFieldGameLevelInfo) {
        output.WriteBool(2, field_names[1], FieldGameLevelInfo);
      }
      if (hasFieldGameTimeInfo) {
        output.WriteBool(3, field_names[3], FieldGameTimeInfo);
      }
      if (hasFieldGameStatus) {
        output.WriteBool(4, field_names[2], FieldGameStatus);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a built message is never changed, so the first computed size
    /// stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each present flag costs one tag byte plus one varint byte, so with all four set the size
        // is 4 × 2 = 8, and with none set it is 0.
        if (hasAllFields) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, AllFields);
        }
        if (hasFieldGameLevelInfo) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, FieldGameLevelInfo);
        }
        if (hasFieldGameTimeInfo) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, FieldGameTimeInfo);
        }
        if (hasFieldGameStatus) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, FieldGameStatus);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs each present value. Since bool hashes to 1 or 0, a flag
    /// set to false leaves the hash unchanged, and two flags set to true cancel out; Equals still
    /// tells these apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAllFields) hash ^= allFields_.GetHashCode();
      if (hasFieldGameLevelInfo) hash ^= fieldGameLevelInfo_.GetHashCode();
      if (hasFieldGameTimeInfo) hash ^= fieldGameTimeInfo_.GetHashCode();
      if (hasFieldGameStatus) hash ^= fieldGameStatus_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every presence bit matches and each present value matches, so
    /// a flag explicitly set to false is not equal to one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      GameAccountFieldOptions other = obj as GameAccountFieldOptions;
      if (other == null) return false;
      if (hasAllFields != other.hasAllFields || (hasAllFields && !allFields_.Equals(other.allFields_))) return false;
      if (hasFieldGameLevelInfo != other.hasFieldGameLevelInfo || (hasFieldGameLevelInfo && !fieldGameLevelInfo_.Equals(other.fieldGameLevelInfo_))) return false;
      if (hasFieldGameTimeInfo != other.hasFieldGameTimeInfo || (hasFieldGameTimeInfo && !fieldGameTimeInfo_.Equals(other.fieldGameTimeInfo_))) return false;
      if (hasFieldGameStatus != other.hasFieldGameStatus || (hasFieldGameStatus && !fieldGameStatus_.Equals(other.fieldGameStatus_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Passes the presence bit with each value, so the printer can tell set flags from unset
      // ones; output follows field-number order.
      PrintField("all_fields", hasAllFields, allFields_, writer);
      PrintField("field_game_level_info", hasFieldGameLevelInfo, fieldGameLevelInfo_, writer);
      PrintField("field_game_time_info", hasFieldGameTimeInfo, fieldGameTimeInfo_, writer);
      PrintField("field_game_status", hasFieldGameStatus, fieldGameStatus_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh empty builder, merges the whole input into it and
    /// builds the result, so fields absent from the input stay unset.
    /// </summary>
    public static GameAccountFieldOptions ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can sit one
    /// after another in one stream.
    /// </summary>
    public static GameAccountFieldOptions ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GameAccountFieldOptions ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GameAccountFieldOptions ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged; read-only protection comes from Builder's
    /// resultIsReadOnly flag, not from anything stored in the message.
    /// </summary>
    private GameAccountFieldOptions MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountFieldOptions prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameAccountFieldOptions, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message;
      /// any write must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private GameAccountFieldOptions result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype instead of copying it; the copy is made only if a setter or merge
      /// runs later.
      /// </summary>
      internal Builder(GameAccountFieldOptions cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. It swaps in a fresh message, clears the flag first so the nested
      /// MergeFrom does not copy again, and then copies the present fields from the old message. If
      /// the old one was the default instance, that merge returns at once and leaves the new
      /// message empty.
      /// </summary>
      private GameAccountFieldOptions PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountFieldOptions original = result;
          result = new GameAccountFieldOptions();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Library code reaching the message through this property gets the private writable copy,
      /// never a shared instance.
      /// </summary>
      protected override GameAccountFieldOptions MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all changes by pointing back at the shared default; no copy is made until the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through a new
      /// builder, so later changes to either builder don't affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameAccountFieldOptions DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountFieldOptions.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it read-only, so any later setter on this builder
      /// copies first and the returned message never changes.
      /// </summary>
      public override GameAccountFieldOptions BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field merge; any other message type goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameAccountFieldOptions) {
          return MergeFrom((GameAccountFieldOptions) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GameAccountFieldOptions other) {
        // Merging the default instance would copy nothing, so it returns before PrepareBuilder and
        // avoids a needless copy.
        if (other == global::pritelor.protocol.account.GameAccountFieldOptions.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder; fields unset in other keep their
        // current values.
        if (other.HasAllFields) {
          AllFields = other.AllFields;
        }
        if (other.HasFieldGameLevelInfo) {
          FieldGameLevelInfo = other.FieldGameLevelInfo;
        }
        if (other.HasFieldGameTimeInfo) {
          FieldGameTimeInfo = other.FieldGameTimeInfo;
        }
        if (other.HasFieldGameStatus) {
          FieldGameStatus = other.FieldGameStatus;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input runs out. A field that appears more than once keeps its last
      /// value, because each read overwrites both the value and its presence bit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name and turned into its
          // numeric tag, e.g. "field_game_time_info" is found at index 3 and becomes tag 24. Names
          // not in the array are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountFieldOptionsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountFieldOptionsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key, so the whole parse fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message, so it can be read embedded as a group; any
              // other unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool stores the value through the ref and returns whether it read one, and
              // that result becomes the presence bit.
              result.hasAllFields = input.ReadBool(ref result.allFields_);
              break;
            }
            case 16: {
              result.hasFieldGameLevelInfo = input.ReadBool(ref result.fieldGameLevelInfo_);
              break;
            }
            case 24: {
              result.hasFieldGameTimeInfo = input.ReadBool(ref result.fieldGameTimeInfo_);
              break;
            }
            case 32: {
              result.hasFieldGameStatus = input.ReadBool(ref result.fieldGameStatus_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public bool HasAllFields {
        get { return result.hasAllFields; }
      }
      public bool AllFields {
        get { return result.AllFields; }
        set { SetAllFields(value); }
      }
      /// <summary>
      /// Sets the presence bit along with the value; setting false still marks the field present,
      /// so it is written to the wire and counts in Equals.
      /// </summary>
      public Builder SetAllFields(bool value) {
        PrepareBuilder();
        result.hasAllFields = true;
        result.allFields_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to false as well as clearing the presence bit, so a cleared field matches
      /// one that was never set.
      /// </summary>
      public Builder ClearAllFields() {
        PrepareBuilder();
        result.hasAllFields = false;
        result.allFields_ = false;
        return this;
      }
      
      public bool HasFieldGameLevelInfo {
        get { return result.hasFieldGameLevelInfo; }
      }
      public bool FieldGameLevelInfo {
        get { return result.FieldGameLevelInfo; }
        set { SetFieldGameLevelInfo(value); }
      }
      public Builder SetFieldGameLevelInfo(bool value) {
        PrepareBuilder();
        result.hasFieldGameLevelInfo = true;
        result.fieldGameLevelInfo_ = value;
        return this;
      }
      public Builder ClearFieldGameLevelInfo() {
        PrepareBuilder();
        result.hasFieldGameLevelInfo = false;
        result.fieldGameLevelInfo_ = false;
        return this;
      }
      
      public bool HasFieldGameTimeInfo {
        get { return result.hasFieldGameTimeInfo; }
      }
      public bool FieldGameTimeInfo {
        get { return result.FieldGameTimeInfo; }
        set { SetFieldGameTimeInfo(value); }
      }
      public Builder SetFieldGameTimeInfo(bool value) {
        PrepareBuilder();
        result.hasFieldGameTimeInfo = true;
        result.fieldGameTimeInfo_ = value;
        return this;
      }
      public Builder ClearFieldGameTimeInfo() {
        PrepareBuilder();
        result.hasFieldGameTimeInfo = false;
        result.fieldGameTimeInfo_ = false;
        return this;
      }
      
      public bool HasFieldGameStatus {
        get { return result.hasFieldGameStatus; }
      }
      public bool FieldGameStatus {
        get { return result.FieldGameStatus; }
        set { SetFieldGameStatus(value); }
      }
      public Builder SetFieldGameStatus(bool value) {
        PrepareBuilder();
        result.hasFieldGameStatus = true;
        result.fieldGameStatus_ = value;
        return this;
      }
      public Builder ClearFieldGameStatus() {
        PrepareBuilder();
        result.hasFieldGameStatus = false;
        result.fieldGameStatus_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading AccountTypes.Descriptor makes that type's static initialization run before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static GameAccountFieldOptions() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
  }
  
}
