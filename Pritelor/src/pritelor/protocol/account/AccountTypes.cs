/*
 * Defines a protocol buffer message that pairs an optional game account handle (field 1) with
 * optional session update details (field 2), plus its builder. Parsing flows through a Builder,
 * which reads tagged fields from a stream into a private result and hands it out with BuildPartial
 * or BuildParsed. The builder shares its result with the default instance or a prototype until the
 * first change; PrepareBuilder then swaps in a fresh copy, so built messages are not changed by
 * later builder calls. The message's SerializedSize is cached once computed, and WriteTo emits
 * only the fields whose presence flag is set.
 */
namespace pritelor.protocol.account {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountSessionNotification : Google.ProtocolBuffers.GeneratedMessageLite<GameAccountSessionNotification, GameAccountSessionNotification.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and by each new Builder; builders copy
    /// before their first write, so this instance keeps no fields set.
    /// </summary>
    private static readonly GameAccountSessionNotification defaultInstance = new GameAccountSessionNotification().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom finds names here with Array.BinarySearch;
    /// "game_account" sorts before "session_info".
    /// </summary>
    private static readonly string[] _gameAccountSessionNotificationFieldNames = new string[] { "game_account", "session_info" };
    /// <summary>
    /// Wire tags matched by index to the names above: tag = (field number &lt;&lt; 3) | 2, the
    /// length-delimited wire type, so field 1 gives 8+2=10 and field 2 gives 16+2=18.
    /// </summary>
    private static readonly uint[] _gameAccountSessionNotificationFieldTags = new uint[] { 10, 18 };
    private GameAccountSessionNotification() { }
    
    static GameAccountSessionNotification() {
      // Reading AccountService.Descriptor makes that class run its static initialization before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    public const int GameAccountFieldNumber = 1;
    private bool hasGameAccount;
    private global::pritelor.protocol.account.GameAccountHandle gameAccount_;
    public bool HasGameAccount {
      get { return hasGameAccount; }
    }
    public global::pritelor.protocol.account.GameAccountHandle GameAccount {
      // An absent or cleared field reads as the handle type's default instance rather than null;
      // use HasGameAccount to tell absent from empty.
      get { return gameAccount_ ?? global::pritelor.protocol.account.GameAccountHandle.DefaultInstance; }
    }
    
    public const int SessionInfoFieldNumber = 2;
    private bool hasSessionInfo;
    private global::pritelor.protocol.account.GameSessionUpdateInfo sessionInfo_;
    public bool HasSessionInfo {
      get { return hasSessionInfo; }
    }
    public global::pritelor.protocol.account.GameSessionUpdateInfo SessionInfo {
      get { return sessionInfo_ ?? global::pritelor.protocol.account.GameSessionUpdateInfo.DefaultInstance; }
    }
    
    public static GameAccountSessionNotification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountSessionNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountSessionNotification ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Checks only the game account subtree; session info is not checked for required fields here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasGameAccount) {
          if (!GameAccount.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameAccountSessionNotificationFieldNames;
      if (hasGameAccount) {
        // Each present field is written as a length-prefixed embedded message under its field
        // number; field_names is passed for writers that emit names instead of numeric tags.
        output.WriteMessage(1, field_names[0], GameAccount);
      }
      if (hasSessionInfo) {
        output.WriteMessage(2, field_names[1], SessionInfo);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; a real size is never negative, so the sentinel cannot collide
    /// with a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameAccount) {
          // Each present field adds its tag, a length varint and the nested size; e.g. a 5-byte
          // handle costs 1 + 1 + 5 = 7 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, GameAccount);
        }
        if (hasSessionInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, SessionInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields, so equal messages (same
      // presence and values) hash alike. Present fields are non-null because every setter path
      // stores a non-null value.
      int hash = GetType().GetHashCode();
      if (hasGameAccount) hash ^= gameAccount_.GetHashCode();
      if (hasSessionInfo) hash ^= sessionInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GameAccountSessionNotification other = obj as GameAccountSessionNotification;
      if (other == null) return false;
      // Presence flags must match first; values are compared only when both sides have the field,
      // so an absent field never equals an explicitly set default one.
      if (hasGameAccount != other.hasGameAccount || (hasGameAccount && !gameAccount_.Equals(other.gameAccount_))) return false;
      if (hasSessionInfo != other.hasSessionInfo || (hasSessionInfo && !sessionInfo_.Equals(other.sessionInfo_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_account", hasGameAccount, gameAccount_, writer);
      PrintField("session_info", hasSessionInfo, sessionInfo_, writer);
    }
    #region MessageLite methods
    public static GameAccountSessionNotification ParseFrom(Google.ProtocolBuffers.ByteString data) {
      // Every ParseFrom overload merges the input into a new builder and finishes with
      // BuildParsed; the casts are needed because the byte, ByteString and Stream MergeFrom
      // overloads are declared with a base builder return type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GameAccountSessionNotification ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private GameAccountSessionNotification MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountSessionNotification prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GameAccountSessionNotification, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GameAccountSessionNotification result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameAccountSessionNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every mutation: the shared result is replaced by a new
      /// message and the old contents are merged back in. Without it, setters would alter
      /// DefaultInstance or messages already handed out.
      /// </summary>
      private GameAccountSessionNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountSessionNotification original = result;
          result = new GameAccountSessionNotification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameAccountSessionNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields in place, so a message
        // already returned by BuildPartial keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again; a private, still-mutable result is copied through a
        // merge so the two builders do not edit one message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameAccountSessionNotification DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountSessionNotification.DefaultInstance; }
      }
      
      public override GameAccountSessionNotification BuildPartial() {
        // After the first build the flag is set again, so a later setter copies first and the
        // returned message stays unchanged.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        // Same concrete type takes the field-wise merge below; any other message type is left to
        // the base builder.
        if (other is GameAccountSessionNotification) {
          return MergeFrom((GameAccountSessionNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GameAccountSessionNotification other) {
        // Reference check: the default instance has no fields set, so merging it changes nothing
        // and avoids a needless copy.
        if (other == global::pritelor.protocol.account.GameAccountSessionNotification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGameAccount) {
          MergeGameAccount(other.GameAccount);
        }
        if (other.HasSessionInfo) {
          MergeSessionInfo(other.SessionInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that report fields by name give tag 0 with a name; the name is mapped to its
          // numeric tag, and unknown names are handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountSessionNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountSessionNotificationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 reaching here came without a field name and is not a valid field tag.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, its end-group tag ends this message's
              // fields, so the builder returns without consuming more.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::pritelor.protocol.account.GameAccountHandle.Builder subBuilder = global::pritelor.protocol.account.GameAccountHandle.CreateBuilder();
              // A repeated occurrence of field 1 is merged into the value already read rather than
              // replacing it, as the protocol buffer format defines for embedded messages.
              if (result.hasGameAccount) {
                subBuilder.MergeFrom(GameAccount);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the GameAccount setter, which sets the presence flag; BuildPartial is
              // used so a nested value missing required fields does not stop parsing here.
              GameAccount = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::pritelor.protocol.account.GameSessionUpdateInfo.Builder subBuilder = global::pritelor.protocol.account.GameSessionUpdateInfo.CreateBuilder();
              // Same merge-on-repeat rule as field 1, applied to the session info field (tag 18).
              if (result.hasSessionInfo) {
                subBuilder.MergeFrom(SessionInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SessionInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasGameAccount {
        get { return result.hasGameAccount; }
      }
      public global::pritelor.protocol.account.GameAccountHandle GameAccount {
        get { return result.GameAccount; }
        set { SetGameAccount(value); }
      }
      public Builder SetGameAccount(global::pritelor.protocol.account.GameAccountHandle value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccount = true;
        result.gameAccount_ = value;
        return this;
      }
      public Builder SetGameAccount(global::pritelor.protocol.account.GameAccountHandle.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccount = true;
        // The builder is built once at this point; later changes to builderForValue do not reach
        // this message.
        result.gameAccount_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameAccount(global::pritelor.protocol.account.GameAccountHandle value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With an existing non-default value, the fields of value are merged over it through a
        // sub-builder; e.g. an existing handle with only field A set, merged with one having only
        // field B, ends with both set. Otherwise value is stored as is.
        if (result.hasGameAccount &&
            result.gameAccount_ != global::pritelor.protocol.account.GameAccountHandle.DefaultInstance) {
            result.gameAccount_ = global::pritelor.protocol.account.GameAccountHandle.CreateBuilder(result.gameAccount_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccount_ = value;
        }
        result.hasGameAccount = true;
        return this;
      }
      public Builder ClearGameAccount() {
        PrepareBuilder();
        result.hasGameAccount = false;
        // Nulling the field lets the getter fall back to the default instance and makes
        // HasGameAccount false.
        result.gameAccount_ = null;
        return this;
      }
      
      public bool HasSessionInfo {
        get { return result.hasSessionInfo; }
      }
      public global::pritelor.protocol.account.GameSessionUpdateInfo SessionInfo {
        get { return result.SessionInfo; }
        set { SetSessionInfo(value); }
      }
      public Builder SetSessionInfo(global::pritelor.protocol.account.GameSessionUpdateInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSessionInfo = true;
        result.sessionInfo_ = value;
        return this;
      }
      public Builder SetSessionInfo(global::pritelor.protocol.account.GameSessionUpdateInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSessionInfo = true;
        result.sessionInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSessionInfo(global::pritelor.protocol.account.GameSessionUpdateInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-default session info field by field; otherwise the given
        // value replaces the field, as in MergeGameAccount.
        if (result.hasSessionInfo &&
            result.sessionInfo_ != global::pritelor.protocol.account.GameSessionUpdateInfo.DefaultInstance) {
            result.sessionInfo_ = global::pritelor.protocol.account.GameSessionUpdateInfo.CreateBuilder(result.sessionInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.sessionInfo_ = value;
        }
        result.hasSessionInfo = true;
        return this;
      }
      public Builder ClearSessionInfo() {
        PrepareBuilder();
        result.hasSessionInfo = false;
        // After clearing, SessionInfo reads as the default instance and the message writes no
        // field 2.
        result.sessionInfo_ = null;
        return this;
      }
    }
    #endregion
  }
  
  #endregion
  
  #region Extensions
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class AccountTypes {
    /// <summary>
    /// Set to null by the static constructor and not assigned anywhere else in this class.
    /// </summary>
    internal static readonly object Descriptor;
    static AccountTypes() {
      Descriptor = null;
    }
    /// <summary>
    /// The body is empty, so calling it leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
    }
  }
  #endregion
  
}
