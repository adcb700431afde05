/*
 * Holds one account state message with three optional nested sub-messages, each stored as a
 * presence flag plus a value, and converts it to and from the protocol buffer binary format.
 * Instances are made through the nested Builder. It starts out sharing a read-only instance and
 * copies it into a fresh one on the first change, so a built message is not changed by later
 * builder edits. Reading goes through the Builder's stream MergeFrom, which maps each tag to a
 * field and merges repeated occurrences. Writing goes through WriteTo, with SerializedSize
 * supplying cached length figures. The static ParseFrom helpers chain CreateBuilder, a MergeFrom
 * overload and BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountState : pb::GeneratedMessageLite<GameAccountState, GameAccountState.Builder> {
    #region Constructors
    /// <summary>
    /// Reading AccountTypes.Descriptor forces that type's static initialization to run before any
    /// GameAccountState member is used; the comparison result itself is discarded.
    /// </summary>
    static GameAccountState() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so outside code obtains instances only through DefaultInstance, a Builder or the
    /// parse methods.
    /// </summary>
    private GameAccountState() { }
    
    #endregion
    
    /// <summary>
    /// The shared empty instance: every presence flag is false, so each getter returns its
    /// sub-message's default instance.
    /// </summary>
    private static readonly GameAccountState defaultInstance = new GameAccountState().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the stream reader binary-searches this array,
    /// so the order differs from field-number order.
    /// </summary>
    private static readonly string[] _gameAccountStateFieldNames = new string[] { "game_level_info", "game_status", "game_time_info" };
    /// <summary>
    /// Parallel to the names array: each tag is the field number shifted left three bits plus wire
    /// type 2 (length-delimited). For example, game_status is field 3, giving 3&lt;&lt;3|2 = 26,
    /// and game_time_info is field 2, giving 18.
    /// </summary>
    private static readonly uint[] _gameAccountStateFieldTags = new uint[] { 10, 26, 18 };
    
    #region Reflection
    public static GameAccountState DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountState ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameAccountState, Builder> {
      /// <summary>
      /// True while result is shared with other code (the default instance, a prototype passed in,
      /// or a message already returned by BuildPartial), meaning it must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private GameAccountState result;
      
      /// <summary>
      /// Starts from the shared empty instance, which must not be modified, hence the read-only
      /// flag.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Wraps an existing message without copying; it is copied only when the first change calls
      /// PrepareBuilder.
      /// </summary>
      internal Builder(GameAccountState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override GameAccountState.Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is replaced by a new
      /// empty instance and the old values are merged into it, so the message other code holds
      /// keeps its values. After the first call the flag is false, and later calls return result
      /// directly.
      /// </summary>
      private GameAccountState PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountState original = result;
          result = new GameAccountState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override GameAccountState MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared empty instance instead of clearing the
      /// current one, which may already belong to a built message.
      /// </summary>
      public override GameAccountState.Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone without copying. A result still being edited
      /// is copied into a new builder, so the two builders never write to the same object.
      /// </summary>
      public override GameAccountState.Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameAccountState DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountState.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the current result as handed out and returns it without checking IsInitialized. A
      /// later edit on this builder triggers PrepareBuilder and works on a copy.
      /// </summary>
      public override GameAccountState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall back to the base library merge.
      /// </summary>
      public override GameAccountState.Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameAccountState) {
          return MergeFrom((GameAccountState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the empty default instance is skipped without copying. Only fields present in
      /// other are merged, each through its Merge method, so fields that other lacks keep their
      /// current values here.
      /// </summary>
      public override GameAccountState.Builder MergeFrom(GameAccountState other) {
        if (other == global::pritelor.protocol.account.GameAccountState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameLevelInfo) {
          MergeGameLevelInfo(other.GameLevelInfo);
        }
        if (other.HasGameTimeInfo) {
          MergeGameTimeInfo(other.GameTimeInfo);
        }
        if (other.HasGameStatus) {
          MergeGameStatus(other.GameStatus);
        }
        return this;
      }
      
      public override GameAccountState.Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A tag of 0 paired with a field name
      /// comes from inputs that identify fields by name: the name is turned into its wire tag
      /// through the sorted arrays, and an unknown name is kept as an unknown field.
      /// </summary>
      public override GameAccountState.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountStateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be mapped to any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, returning
              // control to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for fields this message does not define are handed to ParseUnknownField
              // instead of raising an error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If field 1 was already read, the existing value is loaded into the sub-builder
              // first, so a second occurrence in the stream is merged into the first rather than
              // replacing it. Tags 18 and 26 follow the same pattern.
              global::pritelor.protocol.account.GameLevelInfo.Builder subBuilder = global::pritelor.protocol.account.GameLevelInfo.CreateBuilder();
              if (result.hasGameLevelInfo) {
                subBuilder.MergeFrom(GameLevelInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetGameLevelInfo, which also sets the
              // presence flag.
              GameLevelInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::pritelor.protocol.account.GameTimeInfo.Builder subBuilder = global::pritelor.protocol.account.GameTimeInfo.CreateBuilder();
              if (result.hasGameTimeInfo) {
                subBuilder.MergeFrom(GameTimeInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameTimeInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::pritelor.protocol.account.GameStatus.Builder subBuilder = global::pritelor.protocol.account.GameStatus.CreateBuilder();
              if (result.hasGameStatus) {
                subBuilder.MergeFrom(GameStatus);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameStatus = subBuilder.BuildPartial();
              break;
            }
          }
        }
        return this;
      }
      
      
      #region Properties
      public bool HasGameLevelInfo {
        get { return result.hasGameLevelInfo; }
      }
      public global::pritelor.protocol.account.GameLevelInfo GameLevelInfo {
        get { return result.GameLevelInfo; }
        set { SetGameLevelInfo(value); }
      }
      /// <summary>
      /// Null throws; otherwise the value is stored as is and replaces any earlier value.
      /// </summary>
      public Builder SetGameLevelInfo(global::pritelor.protocol.account.GameLevelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameLevelInfo = true;
        result.gameLevelInfo_ = value;
        return this;
      }
      /// <summary>
      /// Takes the value from the given builder through Build rather than BuildPartial.
      /// </summary>
      public Builder SetGameLevelInfo(global::pritelor.protocol.account.GameLevelInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameLevelInfo = true;
        result.gameLevelInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are combined field by field through a
      /// sub-builder. For example, an old value with one field set plus a new value with a
      /// different field set gives both. Otherwise the new value simply replaces the old one. The
      /// presence flag is set in either case.
      /// </summary>
      public Builder MergeGameLevelInfo(global::pritelor.protocol.account.GameLevelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameLevelInfo &&
            result.gameLevelInfo_ != global::pritelor.protocol.account.GameLevelInfo.DefaultInstance) {
              result.gameLevelInfo_ = global::pritelor.protocol.account.GameLevelInfo.CreateBuilder(result.gameLevelInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.gameLevelInfo_ = value;
        }
        result.hasGameLevelInfo = true;
        return this;
      }
      /// <summary>
      /// Storing null is fine here because the message getter falls back to
      /// GameLevelInfo.DefaultInstance.
      /// </summary>
      public Builder ClearGameLevelInfo() {
        PrepareBuilder();
        result.hasGameLevelInfo = false;
        result.gameLevelInfo_ = null;
        return this;
      }
      
      public bool HasGameTimeInfo {
        get { return result.hasGameTimeInfo; }
      }
      public global::pritelor.protocol.account.GameTimeInfo GameTimeInfo {
        get { return result.GameTimeInfo; }
        set { SetGameTimeInfo(value); }
      }
      public Builder SetGameTimeInfo(global::pritelor.protocol.account.GameTimeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameTimeInfo = true;
        result.gameTimeInfo_ = value;
        return this;
      }
      public Builder SetGameTimeInfo(global::pritelor.protocol.account.GameTimeInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameTimeInfo = true;
        result.gameTimeInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule as MergeGameLevelInfo, applied to the time info field.
      /// </summary>
      public Builder MergeGameTimeInfo(global::pritelor.protocol.account.GameTimeInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameTimeInfo &&
            result.gameTimeInfo_ != global::pritelor.protocol.account.GameTimeInfo.DefaultInstance) {
              result.gameTimeInfo_ = global::pritelor.protocol.account.GameTimeInfo.CreateBuilder(result.gameTimeInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.gameTimeInfo_ = value;
        }
        result.hasGameTimeInfo = true;
        return this;
      }
      public Builder ClearGameTimeInfo() {
        PrepareBuilder();
        result.hasGameTimeInfo = false;
        result.gameTimeInfo_ = null;
        return this;
      }
      
      public bool HasGameStatus {
        get { return result.hasGameStatus; }
      }
      public global::pritelor.protocol.account.GameStatus GameStatus {
        get { return result.GameStatus; }
        set { SetGameStatus(value); }
      }
      public Builder SetGameStatus(global::pritelor.protocol.account.GameStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameStatus = true;
        result.gameStatus_ = value;
        return this;
      }
      public Builder SetGameStatus(global::pritelor.protocol.account.GameStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameStatus = true;
        result.gameStatus_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule, applied to the status field.
      /// </summary>
      public Builder MergeGameStatus(global::pritelor.protocol.account.GameStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameStatus &&
            result.gameStatus_ != global::pritelor.protocol.account.GameStatus.DefaultInstance) {
              result.gameStatus_ = global::pritelor.protocol.account.GameStatus.CreateBuilder(result.gameStatus_).MergeFrom(value).BuildPartial();
        } else {
          result.gameStatus_ = value;
        }
        result.hasGameStatus = true;
        return this;
      }
      public Builder ClearGameStatus() {
        PrepareBuilder();
        result.hasGameStatus = false;
        result.gameStatus_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    public const int GameLevelInfoFieldNumber = 1;
    private bool hasGameLevelInfo;
    /// <summary>
    /// Null while unset; read it through the GameLevelInfo property, which substitutes the default
    /// instance.
    /// </summary>
    private global::pritelor.protocol.account.GameLevelInfo gameLevelInfo_;
    public bool HasGameLevelInfo {
      get { return hasGameLevelInfo; }
    }
    public global::pritelor.protocol.account.GameLevelInfo GameLevelInfo {
      // Never returns null, even for an unset field; use HasGameLevelInfo to tell an unset field
      // from one set to an empty value.
      get { return gameLevelInfo_ ?? global::pritelor.protocol.account.GameLevelInfo.DefaultInstance; }
    }
    
    public const int GameTimeInfoFieldNumber = 2;
    private bool hasGameTimeInfo;
    private global::pritelor.protocol.account.GameTimeInfo gameTimeInfo_;
    public bool HasGameTimeInfo {
      get { return hasGameTimeInfo; }
    }
    public global::pritelor.protocol.account.GameTimeInfo GameTimeInfo {
      get { return gameTimeInfo_ ?? global::pritelor.protocol.account.GameTimeInfo.DefaultInstance; }
    }
    
    public const int GameStatusFieldNumber = 3;
    private bool hasGameStatus;
    private global::pritelor.protocol.account.GameStatus gameStatus_;
    public bool HasGameStatus {
      get { return hasGameStatus; }
    }
    public global::pritelor.protocol.account.GameStatus GameStatus {
      get { return gameStatus_ ?? global::pritelor.protocol.account.GameStatus.DefaultInstance; }
    }
    
    /// <summary>
    /// Only the level info sub-message is checked, and only when it is present; the time info and
    /// status fields do not affect the result here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasGameLevelInfo) {
          if (!GameLevelInfo.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1, 2, 3. Because the names array is sorted
    /// alphabetically, field 2 takes name index 2 and field 3 takes index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameAccountStateFieldNames;
      if (hasGameLevelInfo) {
        output.WriteMessage(1, field_names[0], GameLevelInfo);
      }
      if (hasGameTimeInfo) {
        output.WriteMessage(2, field_names[2], GameTimeInfo);
      }
      if (hasGameStatus) {
        output.WriteMessage(3, field_names[1], GameStatus);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed on first read and cached in memoizedSerializedSize. Each present field costs its
    /// tag, its length prefix and its nested size, so an instance with no fields present yields 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameLevelInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, GameLevelInfo);
        }
        if (hasGameTimeInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GameTimeInfo);
        }
        if (hasGameStatus) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, GameStatus);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each present field. Unset fields add nothing, which
    /// matches Equals ignoring the values of absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGameLevelInfo) hash ^= gameLevelInfo_.GetHashCode();
      if (hasGameTimeInfo) hash ^= gameTimeInfo_.GetHashCode();
      if (hasGameStatus) hash ^= gameStatus_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when each field has the same presence flag on both sides and, where
    /// present, equal values; null or a different type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      GameAccountState other = obj as GameAccountState;
      if (other == null) return false;
      if (hasGameLevelInfo != other.hasGameLevelInfo || (hasGameLevelInfo && !gameLevelInfo_.Equals(other.gameLevelInfo_))) return false;
      if (hasGameTimeInfo != other.hasGameTimeInfo || (hasGameTimeInfo && !gameTimeInfo_.Equals(other.gameTimeInfo_))) return false;
      if (hasGameStatus != other.hasGameStatus || (hasGameStatus && !gameStatus_.Equals(other.gameStatus_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing PrintField the presence flag alongside the raw stored
    /// value of each field.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_level_info", hasGameLevelInfo, gameLevelInfo_, writer);
      PrintField("game_time_info", hasGameTimeInfo, gameTimeInfo_, writer);
      PrintField("game_status", hasGameStatus, gameStatus_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static GameAccountState ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountState ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountState ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then that many bytes as the message, so several messages can
    /// follow one another in a single stream.
    /// </summary>
    public static GameAccountState ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private GameAccountState MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first edit, when PrepareBuilder copies
    /// it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountState prototype) {
      return new Builder(prototype);
    }
    
  }
  
  #endregion
  
}
#endregion Designer generated code
