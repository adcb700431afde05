/*
 * Defines an immutable protocol-buffer message with two optional sub-messages: an account state
 * (field 1) and its field tags (field 2). Each sub-message has its own presence flag. The nested
 * Builder is copy-on-write: it holds a shared read-only instance until the first edit, then copies
 * it into a private mutable one, and BuildPartial hands that back as read-only. Every ParseFrom
 * overload creates a builder, merges bytes, a stream or a coded input into it, and calls
 * BuildParsed. The serialized size is computed once and cached in the instance.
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
  public sealed class GameAccountStateTagged : pb::GeneratedMessageLite<GameAccountStateTagged, GameAccountStateTagged.Builder> {
    private GameAccountStateTagged() { }
    /// <summary>
    /// Shared instance with no fields set; new builders and Clear start from it, and getters fall
    /// back to its counterparts for unset fields.
    /// </summary>
    private static readonly GameAccountStateTagged defaultInstance = new GameAccountStateTagged().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order because MergeFrom binary-searches it, and it is
    /// index-aligned with the tag array below: 10 is (1 &lt;&lt; 3) | 2 and 18 is (2 &lt;&lt; 3) |
    /// 2, meaning fields 1 and 2 with the length-delimited wire type.
    /// </summary>
    private static readonly string[] _gameAccountStateTaggedFieldNames = new string[] { "game_account_state", "game_account_tags" };
    private static readonly uint[] _gameAccountStateTaggedFieldTags = new uint[] { 10, 18 };
    public static GameAccountStateTagged DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountStateTagged DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountStateTagged ThisMessage {
      get { return this; }
    }
    
    public const int GameAccountStateFieldNumber = 1;
    private bool hasGameAccountState;
    private global::pritelor.protocol.account.GameAccountState gameAccountState_;
    public bool HasGameAccountState {
      get { return hasGameAccountState; }
    }
    public global::pritelor.protocol.account.GameAccountState GameAccountState {
      // Never returns null; an unset field reads as the sub-message's default, so only
      // HasGameAccountState tells unset from empty.
      get { return gameAccountState_ ?? global::pritelor.protocol.account.GameAccountState.DefaultInstance; }
    }
    
    public const int GameAccountTagsFieldNumber = 2;
    private bool hasGameAccountTags;
    private global::pritelor.protocol.account.GameAccountFieldTags gameAccountTags_;
    public bool HasGameAccountTags {
      get { return hasGameAccountTags; }
    }
    public global::pritelor.protocol.account.GameAccountFieldTags GameAccountTags {
      get { return gameAccountTags_ ?? global::pritelor.protocol.account.GameAccountFieldTags.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Only the state sub-message is checked; the tags sub-message and an absent state never
        // make this message uninitialized.
        if (hasGameAccountState)
        if (!GameAccountState.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before the fields are written.
      int size = SerializedSize;
      string[] field_names = _gameAccountStateTaggedFieldNames;
      if (hasGameAccountState) {
        output.WriteMessage(1, field_names[0], GameAccountState);
      }
      if (hasGameAccountTags) {
        output.WriteMessage(2, field_names[1], GameAccountTags);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGameAccountState) {
          // The computed size covers the field tag, the length prefix and the sub-message body.
          size += pb::CodedOutputStream.ComputeMessageSize(1, GameAccountState);
        }
        if (hasGameAccountTags) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GameAccountTags);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the set fields, so a message with nothing set
      // hashes to the type hash alone.
      int hash = GetType().GetHashCode();
      if (hasGameAccountState) hash ^= gameAccountState_.GetHashCode();
      if (hasGameAccountTags) hash ^= gameAccountTags_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GameAccountStateTagged other = obj as GameAccountStateTagged;
      if (other == null) return false;
      // Presence flags must match first; a value is compared only when both sides have it set, so
      // unset fields never affect equality.
      if (hasGameAccountState != other.hasGameAccountState || (hasGameAccountState && !gameAccountState_.Equals(other.gameAccountState_))) return false;
      if (hasGameAccountTags != other.hasGameAccountTags || (hasGameAccountTags && !gameAccountTags_.Equals(other.gameAccountTags_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("game_account_state", hasGameAccountState, gameAccountState_, writer);
      PrintField("game_account_tags", hasGameAccountTags, gameAccountTags_, writer);
    }
    #endregion
    
    public static GameAccountStateTagged ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the body, so several messages can be read one after another
    /// from the same stream.
    /// </summary>
    public static GameAccountStateTagged ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountStateTagged ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountStateTagged ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged, since there are no repeated fields to freeze; read-only
    /// state is tracked by the builder's flag instead.
    /// </summary>
    private GameAccountStateTagged MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountStateTagged prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameAccountStateTagged, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype, or an already built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GameAccountStateTagged result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameAccountStateTagged cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Example: a new Builder holds DefaultInstance as read-only; the first SetGameAccountState
      /// call lands here, swaps in a fresh instance, clears the flag and merges the original into
      /// it (that merge returns at once for the default). The flag is cleared before MergeFrom, so
      /// its nested call to this method does not copy again.
      /// </summary>
      private GameAccountStateTagged PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountStateTagged original = result;
          result = new GameAccountStateTagged();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GameAccountStateTagged MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result cannot change, so the clone can share it; a mutable one is copied by
      /// merging into a fresh builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override GameAccountStateTagged DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountStateTagged.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only means any later edit through this builder copies first, so
      /// the returned message is not changed afterwards.
      /// </summary>
      public override GameAccountStateTagged BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameAccountStateTagged) {
          return MergeFrom((GameAccountStateTagged) other);
        } else {
          // A non-matching message type is passed to the base class's merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GameAccountStateTagged other) {
        // Reference check against the default instance skips the copy when there is nothing to
        // merge.
        if (other == global::pritelor.protocol.account.GameAccountStateTagged.DefaultInstance) return this;
        PrepareBuilder();
        // Set fields in other are merged into this builder's fields rather than replacing them;
        // unset fields in other leave this builder's values alone.
        if (other.HasGameAccountState) {
          MergeGameAccountState(other.GameAccountState);
        }
        if (other.HasGameAccountTags) {
          MergeGameAccountTags(other.GameAccountTags);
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its numeric tag, and unknown names go to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountStateTaggedFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountStateTaggedFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid field tag in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, returning
              // before the outer loop consumes more input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // A repeated occurrence of field 1 merges into the value already present instead of
            // replacing it. For example, two state records in one input combine their set fields,
            // and the later one wins where both set the same field.
            case 10: {
              global::pritelor.protocol.account.GameAccountState.Builder subBuilder = global::pritelor.protocol.account.GameAccountState.CreateBuilder();
              if (result.hasGameAccountState) {
                subBuilder.MergeFrom(GameAccountState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check, and the property setter goes through
              // SetGameAccountState, which marks the field as present.
              GameAccountState = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::pritelor.protocol.account.GameAccountFieldTags.Builder subBuilder = global::pritelor.protocol.account.GameAccountFieldTags.CreateBuilder();
              if (result.hasGameAccountTags) {
                subBuilder.MergeFrom(GameAccountTags);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameAccountTags = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGameAccountState {
        get { return result.hasGameAccountState; }
      }
      public global::pritelor.protocol.account.GameAccountState GameAccountState {
        get { return result.GameAccountState; }
        set { SetGameAccountState(value); }
      }
      public Builder SetGameAccountState(global::pritelor.protocol.account.GameAccountState value) {
        // Null is rejected; ClearGameAccountState is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccountState = true;
        result.gameAccountState_ = value;
        return this;
      }
      public Builder SetGameAccountState(global::pritelor.protocol.account.GameAccountState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccountState = true;
        result.gameAccountState_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameAccountState(global::pritelor.protocol.account.GameAccountState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined with value through a sub-builder. Otherwise
        // value is stored as given, sharing the same instance.
        if (result.hasGameAccountState &&
            result.gameAccountState_ != global::pritelor.protocol.account.GameAccountState.DefaultInstance) {
            result.gameAccountState_ = global::pritelor.protocol.account.GameAccountState.CreateBuilder(result.gameAccountState_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccountState_ = value;
        }
        result.hasGameAccountState = true;
        return this;
      }
      public Builder ClearGameAccountState() {
        PrepareBuilder();
        result.hasGameAccountState = false;
        // The backing field goes back to null, so the getter falls back to the default instance.
        result.gameAccountState_ = null;
        return this;
      }
      
      public bool HasGameAccountTags {
        get { return result.hasGameAccountTags; }
      }
      public global::pritelor.protocol.account.GameAccountFieldTags GameAccountTags {
        get { return result.GameAccountTags; }
        set { SetGameAccountTags(value); }
      }
      public Builder SetGameAccountTags(global::pritelor.protocol.account.GameAccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccountTags = true;
        result.gameAccountTags_ = value;
        return this;
      }
      public Builder SetGameAccountTags(global::pritelor.protocol.account.GameAccountFieldTags.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccountTags = true;
        result.gameAccountTags_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameAccountTags(global::pritelor.protocol.account.GameAccountFieldTags value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as the state merge: combine with a set non-default value, otherwise store
        // value as given.
        if (result.hasGameAccountTags &&
            result.gameAccountTags_ != global::pritelor.protocol.account.GameAccountFieldTags.DefaultInstance) {
            result.gameAccountTags_ = global::pritelor.protocol.account.GameAccountFieldTags.CreateBuilder(result.gameAccountTags_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccountTags_ = value;
        }
        result.hasGameAccountTags = true;
        return this;
      }
      public Builder ClearGameAccountTags() {
        PrepareBuilder();
        result.hasGameAccountTags = false;
        result.gameAccountTags_ = null;
        return this;
      }
    }
    static GameAccountStateTagged() {
      // Reads AccountTypes.Descriptor so that type's static initialization runs before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
