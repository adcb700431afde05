/*
 * Holds the match-start setup message as four int32 fields, each paired with a has-flag that
 * records whether it was set, and converts it to and from the protobuf wire format. Parsing goes
 * through the nested Builder: each static ParseFrom overload creates one, merges bytes or a stream
 * into it field by field, and calls BuildParsed. The Builder shares a read-only message until its
 * first write, then copies it, so shared instances such as DefaultInstance are never changed.
 * Board, max secrets and max friendly minions must be present for IsInitialized to be true;
 * keep-alive frequency may be absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusGame {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class GameSetup : pb::GeneratedMessageLite<GameSetup, GameSetup.Builder> {
    private GameSetup() { }
    /// <summary>
    /// Shared empty message with every has-flag false; builders start from it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly GameSetup defaultInstance = new GameSetup().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches this array, so they
    /// do not follow field-number order.
    /// </summary>
    private static readonly string[] _gameSetupFieldNames = new string[] { "board", "keep_alive_frequency", "max_friendly_minions_per_player", "max_secrets_per_player" };
    /// <summary>
    /// Parallel to the names array: each entry is field number shifted left three bits with varint
    /// wire type 0. For example, max_secrets_per_player is field 2, so its tag is 2&lt;&lt;3 = 16.
    /// Reordering one array without the other breaks name lookup.
    /// </summary>
    private static readonly uint[] _gameSetupFieldTags = new uint[] { 8, 32, 24, 16 };
    public static GameSetup DefaultInstance {
      get { return defaultInstance; }
    }

    public override GameSetup DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GameSetup ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        /// <summary>
        /// Value kept as given; nothing in this message reads it.
        /// </summary>
        ID = 16,
      }
      
    }
    #endregion
    
    public const int BoardFieldNumber = 1;
    /// <summary>
    /// Each value field has a has-flag, so an explicit 0 and an absent field stay distinct in
    /// Equals, WriteTo and IsInitialized.
    /// </summary>
    private bool hasBoard;
    private int board_;
    public bool HasBoard {
      get { return hasBoard; }
    }
    public int Board {
      get { return board_; }
    }
    
    public const int MaxSecretsPerPlayerFieldNumber = 2;
    private bool hasMaxSecretsPerPlayer;
    private int maxSecretsPerPlayer_;
    public bool HasMaxSecretsPerPlayer {
      get { return hasMaxSecretsPerPlayer; }
    }
    public int MaxSecretsPerPlayer {
      get { return maxSecretsPerPlayer_; }
    }
    
    public const int MaxFriendlyMinionsPerPlayerFieldNumber = 3;
    private bool hasMaxFriendlyMinionsPerPlayer;
    private int maxFriendlyMinionsPerPlayer_;
    public bool HasMaxFriendlyMinionsPerPlayer {
      get { return hasMaxFriendlyMinionsPerPlayer; }
    }
    public int MaxFriendlyMinionsPerPlayer {
      get { return maxFriendlyMinionsPerPlayer_; }
    }
    
    public const int KeepAliveFrequencyFieldNumber = 4;
    private bool hasKeepAliveFrequency;
    private int keepAliveFrequency_;
    public bool HasKeepAliveFrequency {
      get { return hasKeepAliveFrequency; }
    }
    public int KeepAliveFrequency {
      get { return keepAliveFrequency_; }
    }
    
    /// <summary>
    /// Only keep_alive_frequency is left out of this check. A message parsed without board is
    /// therefore not initialized, even though Board reads 0.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasBoard) return false;
        if (!hasMaxSecretsPerPlayer) return false;
        if (!hasMaxFriendlyMinionsPerPlayer) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before the fields are written.
      int _totalBytes = SerializedSize;
      string[] field_names = _gameSetupFieldNames;
      // Fields are written in field-number order. The name index is chosen by alphabetical
      // position, so field 2 uses field_names[3].
      if (hasBoard) {
        output.WriteInt32(1, field_names[0], Board);
      }
      if (hasMaxSecretsPerPlayer) {
        output.WriteInt32(2, field_names[3], MaxSecretsPerPlayer);
      }
      if (hasMaxFriendlyMinionsPerPlayer) {
        output.WriteInt32(3, field_names[2], MaxFriendlyMinionsPerPlayer);
      }
      if (hasKeepAliveFrequency) {
        output.WriteInt32(4, field_names[1], KeepAliveFrequency);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBoard) {
          // Each present field costs one tag byte plus its varint. Board = 3 costs 2 bytes, and a
          // negative value costs 11, because int32 negatives are sign-extended to 10 varint bytes.
          // With all four fields set to values from 0 to 127, the total is 8.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Board);
        }
        if (hasMaxSecretsPerPlayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaxSecretsPerPlayer);
        }
        if (hasMaxFriendlyMinionsPerPlayer) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MaxFriendlyMinionsPerPlayer);
        }
        if (hasKeepAliveFrequency) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, KeepAliveFrequency);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR of the type hash with each present value. An int hashes to itself, so equal values in
      // two fields cancel: Board = 5 and MaxSecretsPerPlayer = 5 give the type hash alone. Equal
      // hashes do not imply Equals.
      int hash = GetType().GetHashCode();
      if (hasBoard) hash ^= board_.GetHashCode();
      if (hasMaxSecretsPerPlayer) hash ^= maxSecretsPerPlayer_.GetHashCode();
      if (hasMaxFriendlyMinionsPerPlayer) hash ^= maxFriendlyMinionsPerPlayer_.GetHashCode();
      if (hasKeepAliveFrequency) hash ^= keepAliveFrequency_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GameSetup other = obj as GameSetup;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both sides have the field.
      if (hasBoard != other.hasBoard || (hasBoard && !board_.Equals(other.board_))) return false;
      if (hasMaxSecretsPerPlayer != other.hasMaxSecretsPerPlayer || (hasMaxSecretsPerPlayer && !maxSecretsPerPlayer_.Equals(other.maxSecretsPerPlayer_))) return false;
      if (hasMaxFriendlyMinionsPerPlayer != other.hasMaxFriendlyMinionsPerPlayer || (hasMaxFriendlyMinionsPerPlayer && !maxFriendlyMinionsPerPlayer_.Equals(other.maxFriendlyMinionsPerPlayer_))) return false;
      if (hasKeepAliveFrequency != other.hasKeepAliveFrequency || (hasKeepAliveFrequency && !keepAliveFrequency_.Equals(other.keepAliveFrequency_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("board", hasBoard, board_, writer);
      PrintField("max_secrets_per_player", hasMaxSecretsPerPlayer, maxSecretsPerPlayer_, writer);
      PrintField("max_friendly_minions_per_player", hasMaxFriendlyMinionsPerPlayer, maxFriendlyMinionsPerPlayer_, writer);
      PrintField("keep_alive_frequency", hasKeepAliveFrequency, keepAliveFrequency_, writer);
    }
    public static GameSetup ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh Builder, a merge of the input,
      // then BuildParsed on the result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSetup ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSetup ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSetup ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSetup ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSetup ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameSetup ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, so several messages can follow each other on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameSetup ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameSetup ParseFrom(pb::ICodedInputStream input) {
      return  ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSetup ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Immutability comes from the Builder's resultIsReadOnly flag,
    /// not from this method.
    /// </summary>
    private GameSetup MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Gives a builder that shares the prototype without copying it; the copy happens on the first
    /// setter call.
    /// </summary>
    public static Builder CreateBuilder(GameSetup prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GameSetup, Builder> {
      /// <summary>
      /// While true, result may be shared with other callers and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GameSetup result;
      
      public Builder() {
        result = GameSetup.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom directly; marking it read-only keeps the caller's message from being
      /// changed by later setters.
      /// </summary>
      internal Builder(GameSetup cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating method calls first. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again, and with the flag
      /// still true it would recurse without end.
      /// </summary>
      private GameSetup PrepareBuilder() {
        if (resultIsReadOnly) {
          GameSetup original = result;
          result = new GameSetup();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameSetup MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared empty instance rather than clearing fields in place, so any
        // message already built is not changed.
        result = GameSetup.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied through
        // MergeFrom so that the two builders do not mutate one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameSetup DefaultInstanceForType {
        get { return global::PegasusGame.GameSetup.DefaultInstance; }
      }
      /// <summary>
      /// Marks the result read-only and hands it out, so later setters on this builder copy it
      /// instead of changing the returned message. Required fields are not checked here.
      /// </summary>
      public override GameSetup BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of any other type go to the base class merge.
        if (other is GameSetup) {
          return MergeFrom((GameSetup) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GameSetup other) {
        // Reference check: the default instance has no fields set, so merging it would change
        // nothing.
        if (other == global::PegasusGame.GameSetup.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder, and absent ones keep their current
        // values. Merging {board=2} into {board=1, max_secrets=3} gives {board=2, max_secrets=3}.
        if (other.HasBoard) {
          Board = other.Board;
        }
        if (other.HasMaxSecretsPerPlayer) {
          MaxSecretsPerPlayer = other.MaxSecretsPerPlayer;
        }
        if (other.HasMaxFriendlyMinionsPerPlayer) {
          MaxFriendlyMinionsPerPlayer = other.MaxFriendlyMinionsPerPlayer;
        }
        if (other.HasKeepAliveFrequency) {
          KeepAliveFrequency = other.KeepAliveFrequency;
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
        // Reads until the input ends or an end-group tag appears. A field that occurs twice keeps
        // its last value.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // mapped to its numeric tag through the two parallel arrays, and an unknown name is
          // passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameSetupFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameSetupFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid on the wire, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is nested as a group, its end-group tag ends the merge and
              // control returns to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown fields are handed to ParseUnknownField, so their bytes are consumed before
              // the next tag is read and parsing stays aligned.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the result field, and its return value becomes the
              // has-flag.
              result.hasBoard = input.ReadInt32(ref result.board_);
              break;
            }
            case 16: {
              result.hasMaxSecretsPerPlayer = input.ReadInt32(ref result.maxSecretsPerPlayer_);
              break;
            }
            case 24: {
              result.hasMaxFriendlyMinionsPerPlayer = input.ReadInt32(ref result.maxFriendlyMinionsPerPlayer_);
              break;
            }
            case 32: {
              result.hasKeepAliveFrequency = input.ReadInt32(ref result.keepAliveFrequency_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBoard {
        get { return result.hasBoard; }
      }
      public int Board {
        get { return result.Board; }
        set { SetBoard(value); }
      }
      public Builder SetBoard(int value) {
        // Like every setter here, this one calls PrepareBuilder first so that a shared or
        // already-built message is copied rather than changed.
        PrepareBuilder();
        result.hasBoard = true;
        result.board_ = value;
        return this;
      }
      public Builder ClearBoard() {
        PrepareBuilder();
        result.hasBoard = false;
        // Clearing resets both the flag and the value. The getter then returns 0, and WriteTo and
        // SerializedSize skip the field.
        result.board_ = 0;
        return this;
      }
      
      public bool HasMaxSecretsPerPlayer {
        get { return result.hasMaxSecretsPerPlayer; }
      }
      public int MaxSecretsPerPlayer {
        get { return result.MaxSecretsPerPlayer; }
        set { SetMaxSecretsPerPlayer(value); }
      }
      public Builder SetMaxSecretsPerPlayer(int value) {
        PrepareBuilder();
        result.hasMaxSecretsPerPlayer = true;
        result.maxSecretsPerPlayer_ = value;
        return this;
      }
      public Builder ClearMaxSecretsPerPlayer() {
        PrepareBuilder();
        result.hasMaxSecretsPerPlayer = false;
        result.maxSecretsPerPlayer_ = 0;
        return this;
      }
      
      public bool HasMaxFriendlyMinionsPerPlayer {
        get { return result.hasMaxFriendlyMinionsPerPlayer; }
      }
      public int MaxFriendlyMinionsPerPlayer {
        get { return result.MaxFriendlyMinionsPerPlayer; }
        set { SetMaxFriendlyMinionsPerPlayer(value); }
      }
      public Builder SetMaxFriendlyMinionsPerPlayer(int value) {
        PrepareBuilder();
        result.hasMaxFriendlyMinionsPerPlayer = true;
        result.maxFriendlyMinionsPerPlayer_ = value;
        return this;
      }
      public Builder ClearMaxFriendlyMinionsPerPlayer() {
        PrepareBuilder();
        result.hasMaxFriendlyMinionsPerPlayer = false;
        result.maxFriendlyMinionsPerPlayer_ = 0;
        return this;
      }
      
      public bool HasKeepAliveFrequency {
        get { return result.hasKeepAliveFrequency; }
      }
      public int KeepAliveFrequency {
        get { return result.KeepAliveFrequency; }
        set { SetKeepAliveFrequency(value); }
      }
      public Builder SetKeepAliveFrequency(int value) {
        PrepareBuilder();
        result.hasKeepAliveFrequency = true;
        result.keepAliveFrequency_ = value;
        return this;
      }
      public Builder ClearKeepAliveFrequency() {
        PrepareBuilder();
        result.hasKeepAliveFrequency = false;
        result.keepAliveFrequency_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading PegasusGamelite.Descriptor forces that class's static initializer to run before
    /// GameSetup is first used; the result of ReferenceEquals is discarded.
    /// </summary>
    static GameSetup() {
      // The comparison is there only to make the access a complete statement.
      object.ReferenceEquals(global::PegasusGame.PegasusGamelite.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
