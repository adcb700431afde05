/*
 * The GameAccountFieldTags message, written from its callers. They read and write none of its fields and their
 * comments name none, so it holds none: parsing skips the fields it is given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {

  /// <summary>
  /// Represents a protocol buffer message with no declared fields: it always reports itself
  /// initialized, serializes to zero bytes, and treats any two instances as equal. Parsing goes
  /// from the static ParseFrom and ParseDelimitedFrom entry points into a fresh Builder. The
  /// Builder's MergeFrom loop reads tags until the input ends and passes each one to
  /// ParseUnknownField, and BuildParsed then returns the instance. The Builder shares a read-only
  /// instance, either DefaultInstance or a prototype, until PrepareBuilder swaps in a private copy.
  /// BuildPartial marks the result read-only again, so later use of the builder copies once more.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountFieldTags : pb::GeneratedMessageLite<GameAccountFieldTags, GameAccountFieldTags.Builder> {
    private GameAccountFieldTags() { }
    /// <summary>
    /// Shared empty instance that builders start from; MergeFrom(GameAccountFieldTags) treats it as
    /// a source with nothing to merge.
    /// </summary>
    private static readonly GameAccountFieldTags defaultInstance = new GameAccountFieldTags().MakeReadOnly();
    /// <summary>
    /// The name and tag lookup tables for named-field input are both empty, so the binary search in
    /// MergeFrom never finds a match.
    /// </summary>
    private static readonly string[] _gameAccountFieldTagsFieldNames = new string[] {  };
    private static readonly uint[] _gameAccountFieldTagsFieldTags = new uint[] {  };
    public static GameAccountFieldTags DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountFieldTags DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountFieldTags ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// There are no required fields, so every instance, including one built partially, counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits no bytes because there are no fields to write, which agrees with SerializedSize
    /// reporting 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameAccountFieldTagsFieldNames;
    }
    
    /// <summary>
    /// The value -1 marks the size as not yet computed. The first call finds -1 and stores 0, and
    /// later calls return 0 from the early check.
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
    /// Hashes on the runtime type alone, which stays consistent with Equals treating all instances
    /// as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null GameAccountFieldTags equals this one, since there is no field content to
    /// compare; null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      GameAccountFieldTags other = obj as GameAccountFieldTags;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #endregion
    
    /// <summary>
    /// Each ParseFrom overload merges the whole input into a new Builder and returns the result
    /// through BuildParsed; the registry overloads pass the ExtensionRegistry through to the merge.
    /// </summary>
    public static GameAccountFieldTags ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect a length prefix before the message bytes, so several messages can
    /// be read one after another from one stream.
    /// </summary>
    public static GameAccountFieldTags ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountFieldTags ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountFieldTags ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no state to freeze, so the instance itself is returned; read-only handling is
    /// tracked by the Builder's flag instead.
    /// </summary>
    private GameAccountFieldTags MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountFieldTags prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameAccountFieldTags, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance rather than allocating; any copy waits until
      /// PrepareBuilder runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameAccountFieldTags cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GameAccountFieldTags result;
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original), so the PrepareBuilder call inside that
      /// merge returns at once instead of recursing.
      /// </summary>
      private GameAccountFieldTags PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountFieldTags original = result;
          result = new GameAccountFieldTags();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameAccountFieldTags MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. Otherwise a fresh builder merges from the
      /// current result, so the two builders do not share a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameAccountFieldTags DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountFieldTags.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag makes the next mutating call copy again, so the returned message is not
      /// changed by further use of this builder.
      /// </summary>
      public override GameAccountFieldTags BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameAccountFieldTags) {
          return MergeFrom((GameAccountFieldTags) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance returns early; any other instance only triggers
      /// PrepareBuilder, since there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(GameAccountFieldTags other) {
        if (other == global::pritelor.protocol.account.GameAccountFieldTags.DefaultInstance) return this;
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
          // Tag 0 with a field name comes from input that names fields instead of numbering them.
          // With an empty names table, BinarySearch returns -1 (the complement of insertion point
          // 0), so the name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountFieldTagsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountFieldTagsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carries no name throws InvalidTag and stops parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message, and control returns to the caller.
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
    /// Touching AccountTypes.Descriptor forces that class's static initializer to run before this
    /// type is first used; the comparison result is discarded.
    /// </summary>
    static GameAccountFieldTags() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
