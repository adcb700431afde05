/*
 * Holds one immutable spectator notification and a Builder that creates, edits, merges and parses
 * it, using protocol buffer fields 1 to 6. The static ParseFrom overloads make a fresh Builder,
 * merge the input into it and return BuildParsed. Writers set fields on a Builder and then build.
 * The Builder shares its result object with a prototype or built message until the first edit,
 * when PrepareBuilder copies it, so a message already built is not changed by later edits. Each
 * optional field pairs a value with a has-flag, and the spectator change list is frozen once a
 * message is made read-only.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusGame {
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpectatorNotify : pb::GeneratedMessageLite<SpectatorNotify, SpectatorNotify.Builder> {
    /// <summary>
    /// Shared empty message. New Builders and Clear point at it, and MergeFrom returns at once when
    /// handed it.
    /// </summary>
    private static readonly SpectatorNotify defaultInstance = new SpectatorNotify().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so the parser can binary-search them, and
    /// _spectatorNotifyFieldTags runs parallel to them, so index 0 "choose_entities" maps to tag
    /// 26.
    /// </summary>
    private static readonly string[] _spectatorNotifyFieldNames = new string[] { "choose_entities", "choose_option", "player_id", "spectator_change", "spectator_password_update", "spectator_removed" };
    /// <summary>
    /// Each tag is field number times 8 plus the wire type: player_id is 1*8+0 = 8 for a varint,
    /// and choose_option is 2*8+2 = 18 for a length-delimited message.
    /// </summary>
    private static readonly uint[] _spectatorNotifyFieldTags = new uint[] { 26, 18, 8, 34, 42, 50 };
    
    #region Construction
    /// <summary>
    /// Reading PegasusGamelite.Descriptor forces that class's static initializer to run before this
    /// type is used; the comparison result itself is discarded.
    /// </summary>
    static SpectatorNotify() {
      object.ReferenceEquals(global::PegasusGame.PegasusGamelite.Descriptor, null);
    }
    /// <summary>
    /// Private, so new instances come only from this class and its Builder.
    /// </summary>
    private SpectatorNotify() {}
    #endregion
    
    public static SpectatorNotify DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpectatorNotify DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpectatorNotify ThisMessage {
      get { return this; }
    }
    
    #region Nested Types
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 24,
      }
      
    }
    #endregion
    
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an id of 0 that was set is still written, while
    /// an unset id also reads 0 but is skipped.
    /// </summary>
    private bool hasPlayerId;
    private int playerId_;
    public bool HasPlayerId {
      get { return hasPlayerId; }
    }
    public int PlayerId {
      get { return playerId_; }
    }
    
    public const int ChooseOptionFieldNumber = 2;
    private bool hasChooseOption;
    private global::PegasusGame.ChooseOption chooseOption_;
    public bool HasChooseOption {
      get { return hasChooseOption; }
    }
    public global::PegasusGame.ChooseOption ChooseOption {
      // Falls back to the shared empty ChooseOption when nothing is stored, so the getter does not
      // return null; use HasChooseOption to tell unset from empty.
      get { return chooseOption_ ?? global::PegasusGame.ChooseOption.DefaultInstance; }
    }
    
    public const int ChooseEntitiesFieldNumber = 3;
    private bool hasChooseEntities;
    private global::PegasusGame.ChooseEntities chooseEntities_;
    public bool HasChooseEntities {
      get { return hasChooseEntities; }
    }
    public global::PegasusGame.ChooseEntities ChooseEntities {
      get { return chooseEntities_ ?? global::PegasusGame.ChooseEntities.DefaultInstance; }
    }
    
    public const int SpectatorChangeFieldNumber = 4;
    /// <summary>
    /// Each instance gets its own list; MakeReadOnly freezes it, and the Builder only adds to it
    /// after PrepareBuilder has made a private copy of the message.
    /// </summary>
    private pbc::PopsicleList<global::PegasusGame.SpectatorChange> spectatorChange_ = new pbc::PopsicleList<global::PegasusGame.SpectatorChange>();
    public scg::IList<global::PegasusGame.SpectatorChange> SpectatorChangeList {
      get { return spectatorChange_; }
    }
    public int SpectatorChangeCount {
      get { return spectatorChange_.Count; }
    }
    public global::PegasusGame.SpectatorChange GetSpectatorChange(int index) {
      return spectatorChange_[index];
    }
    
    public const int SpectatorPasswordUpdateFieldNumber = 5;
    private bool hasSpectatorPasswordUpdate;
    /// <summary>
    /// Starts as an empty string rather than null, and the Builder setter rejects null, so the
    /// getter returns "" when the field is unset.
    /// </summary>
    private string spectatorPasswordUpdate_ = "";
    public bool HasSpectatorPasswordUpdate {
      get { return hasSpectatorPasswordUpdate; }
    }
    public string SpectatorPasswordUpdate {
      get { return spectatorPasswordUpdate_; }
    }
    
    public const int SpectatorRemovedFieldNumber = 6;
    private bool hasSpectatorRemoved;
    private global::PegasusGame.SpectatorRemoved spectatorRemoved_;
    public bool HasSpectatorRemoved {
      get { return hasSpectatorRemoved; }
    }
    public global::PegasusGame.SpectatorRemoved SpectatorRemoved {
      get { return spectatorRemoved_ ?? global::PegasusGame.SpectatorRemoved.DefaultInstance; }
    }
    
    /// <summary>
    /// player_id is the only required field here. Optional sub-messages are checked only when
    /// present, and every list entry must itself be initialized; an empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPlayerId) return false;
        if (HasChooseOption) {
          if (!ChooseOption.IsInitialized) return false;
        }
        if (HasChooseEntities) {
          if (!ChooseEntities.IsInitialized) return false;
        }
        foreach (global::PegasusGame.SpectatorChange element in SpectatorChangeList) {
          if (!element.IsInitialized) return false;
        }
        if (HasSpectatorRemoved) {
          if (!SpectatorRemoved.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order and only when present; the change list is written
    /// only when it has entries.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spectatorNotifyFieldNames;
      if (hasPlayerId) {
        // field_names follows the sorted name array, so "player_id" sits at index 2, not 0.
        output.WriteInt32(1, field_names[2], PlayerId);
      }
      if (hasChooseOption) {
        output.WriteMessage(2, field_names[1], ChooseOption);
      }
      if (hasChooseEntities) {
        output.WriteMessage(3, field_names[0], ChooseEntities);
      }
      if (spectatorChange_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], spectatorChange_);
      }
      if (hasSpectatorPasswordUpdate) {
        output.WriteString(5, field_names[4], SpectatorPasswordUpdate);
      }
      if (hasSpectatorRemoved) {
        output.WriteMessage(6, field_names[5], SpectatorRemoved);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the total
    /// here and later reads return it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerId) {
          // Example: a player id of 5 costs 1 byte for tag 8 plus 1 value byte, so 2; a negative
          // id is sign-extended to 10 value bytes, so 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerId);
        }
        if (hasChooseOption) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ChooseOption);
        }
        if (hasChooseEntities) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ChooseEntities);
        }
        // Each entry counts as its own tagged, length-prefixed field 4, so three changes add three
        // tag and length headers.
        foreach (global::PegasusGame.SpectatorChange element in SpectatorChangeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasSpectatorPasswordUpdate) {
          size += pb::CodedOutputStream.ComputeStringSize(5, SpectatorPasswordUpdate);
        }
        if (hasSpectatorRemoved) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, SpectatorRemoved);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Equal when the same fields are present with equal values and the change lists match item by
    /// item in order; values of absent fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      SpectatorNotify other = obj as SpectatorNotify;
      if (other == null) return false;
      if (hasPlayerId != other.hasPlayerId || (hasPlayerId && !playerId_.Equals(other.playerId_))) return false;
      if (hasChooseOption != other.hasChooseOption || (hasChooseOption && !chooseOption_.Equals(other.chooseOption_))) return false;
      if (hasChooseEntities != other.hasChooseEntities || (hasChooseEntities && !chooseEntities_.Equals(other.chooseEntities_))) return false;
      if(spectatorChange_.Count != other.spectatorChange_.Count) return false;
      for (int ix=0; ix < spectatorChange_.Count; ix++)
        if(!spectatorChange_[ix].Equals(other.spectatorChange_[ix])) return false;
      if (hasSpectatorPasswordUpdate != other.hasSpectatorPasswordUpdate || (hasSpectatorPasswordUpdate && !spectatorPasswordUpdate_.Equals(other.spectatorPasswordUpdate_))) return false;
      if (hasSpectatorRemoved != other.hasSpectatorRemoved || (hasSpectatorRemoved && !spectatorRemoved_.Equals(other.spectatorRemoved_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field with its has-flag, and the list, to the base PrintField helper under its
    /// proto name.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("player_id", hasPlayerId, playerId_, writer);
      PrintField("choose_option", hasChooseOption, chooseOption_, writer);
      PrintField("choose_entities", hasChooseEntities, chooseEntities_, writer);
      PrintField("spectator_change", spectatorChange_, writer);
      PrintField("spectator_password_update", hasSpectatorPasswordUpdate, spectatorPasswordUpdate_, writer);
      PrintField("spectator_removed", hasSpectatorRemoved, spectatorRemoved_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, a full merge of the input,
    /// then BuildParsed.
    /// </summary>
    public static SpectatorNotify ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The input starts with a varint length, and only that many bytes are read, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static SpectatorNotify ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpectatorNotify ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpectatorNotify ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the change list; the other fields stay fixed because the class exposes no setters
    /// for them.
    /// </summary>
    private SpectatorNotify MakeReadOnly() {
      spectatorChange_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The Builder shares prototype until its first edit, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(SpectatorNotify prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SpectatorNotify, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SpectatorNotify result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpectatorNotify cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: the first edit swaps in a new message and merges the old one into it; after
      /// that result is returned as is.
      /// </summary>
      private SpectatorNotify PrepareBuilder() {
        if (resultIsReadOnly) {
          SpectatorNotify original = result;
          result = new SpectatorNotify();
          // Cleared before MergeFrom, because MergeFrom calls PrepareBuilder itself and would
          // otherwise copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpectatorNotify MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, but an editable one is copied by merging,
      /// so the two builders never edit one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpectatorNotify DefaultInstanceForType {
        get { return global::PegasusGame.SpectatorNotify.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Marking result read-only makes any further edit copy it
      /// first, so the returned message stays as it is.
      /// </summary>
      public override SpectatorNotify BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpectatorNotify) {
          return MergeFrom((SpectatorNotify) other);
        } else {
          // Other message types go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalar and string fields overwrite, present sub-messages merge field by field, and
      /// change-list entries are appended: 2 existing changes plus 3 in other give 5.
      /// </summary>
      public override Builder MergeFrom(SpectatorNotify other) {
        // Reference check: the default instance has nothing set, so merging it would change
        // nothing.
        if (other == global::PegasusGame.SpectatorNotify.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerId) {
          PlayerId = other.PlayerId;
        }
        if (other.HasChooseOption) {
          MergeChooseOption(other.ChooseOption);
        }
        if (other.HasChooseEntities) {
          MergeChooseEntities(other.ChooseEntities);
        }
        if (other.spectatorChange_.Count != 0) {
          result.spectatorChange_.Add(other.spectatorChange_);
        }
        if (other.HasSpectatorPasswordUpdate) {
          SpectatorPasswordUpdate = other.SpectatorPasswordUpdate;
        }
        if (other.HasSpectatorRemoved) {
          MergeSpectatorRemoved(other.SpectatorRemoved);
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
        // ReadTag returns false at the end of the input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // When a field arrives by name with tag 0, the name is looked up in the sorted name
          // array and swapped for its numeric tag; unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spectatorNotifyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spectatorNotifyFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that was not resolved from a name is invalid and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, keeping what was
              // read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized fields are handed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the ref argument and its return value sets the
              // has-flag; if the field repeats, the last value wins.
              result.hasPlayerId = input.ReadInt32(ref result.playerId_);
              break;
            }
            case 18: {
              // If the field was already read, its value seeds the sub-builder, so a second
              // occurrence in the stream merges into the first instead of replacing it.
              global::PegasusGame.ChooseOption.Builder subBuilder = global::PegasusGame.ChooseOption.CreateBuilder();
              if (result.hasChooseOption) {
                subBuilder.MergeFrom(ChooseOption);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetChooseOption, which stores the value and
              // sets the has-flag.
              ChooseOption = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::PegasusGame.ChooseEntities.Builder subBuilder = global::PegasusGame.ChooseEntities.CreateBuilder();
              if (result.hasChooseEntities) {
                subBuilder.MergeFrom(ChooseEntities);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChooseEntities = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Entries are appended to the list, so those from earlier occurrences of field 4 are
              // kept.
              input.ReadMessageArray(tag, field_name, result.spectatorChange_, global::PegasusGame.SpectatorChange.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              // Same pattern as player_id: the flag comes from the read, and a later occurrence
              // overwrites an earlier one.
              result.hasSpectatorPasswordUpdate = input.ReadString(ref result.spectatorPasswordUpdate_);
              break;
            }
            case 50: {
              // Merges repeated occurrences the same way as choose_option.
              global::PegasusGame.SpectatorRemoved.Builder subBuilder = global::PegasusGame.SpectatorRemoved.CreateBuilder();
              if (result.hasSpectatorRemoved) {
                subBuilder.MergeFrom(SpectatorRemoved);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpectatorRemoved = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPlayerId {
        get { return result.hasPlayerId; }
      }
      public int PlayerId {
        get { return result.PlayerId; }
        set { SetPlayerId(value); }
      }
      public Builder SetPlayerId(int value) {
        PrepareBuilder();
        result.hasPlayerId = true;
        result.playerId_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 with the flag off, so the field is neither written nor counted in the size.
      /// </summary>
      public Builder ClearPlayerId() {
        PrepareBuilder();
        result.hasPlayerId = false;
        result.playerId_ = 0;
        return this;
      }
      
      public bool HasChooseOption {
        get { return result.hasChooseOption; }
      }
      public global::PegasusGame.ChooseOption ChooseOption {
        get { return result.ChooseOption; }
        set { SetChooseOption(value); }
      }
      public Builder SetChooseOption(global::PegasusGame.ChooseOption value) {
        // Null is rejected; use ClearChooseOption to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChooseOption = true;
        result.chooseOption_ = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns and marks the field present.
      /// </summary>
      public Builder SetChooseOption(global::PegasusGame.ChooseOption.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChooseOption = true;
        result.chooseOption_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already stored, value's fields are merged into a copy of it;
      /// otherwise value is stored as is.
      /// </summary>
      public Builder MergeChooseOption(global::PegasusGame.ChooseOption value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChooseOption &&
            result.chooseOption_ != global::PegasusGame.ChooseOption.DefaultInstance) {
            result.chooseOption_ = global::PegasusGame.ChooseOption.CreateBuilder(result.chooseOption_).MergeFrom(value).BuildPartial();
        } else {
          result.chooseOption_ = value;
        }
        result.hasChooseOption = true;
        return this;
      }
      public Builder ClearChooseOption() {
        PrepareBuilder();
        result.hasChooseOption = false;
        // Stores null; the getter then falls back to the shared empty instance.
        result.chooseOption_ = null;
        return this;
      }
      
      public bool HasChooseEntities {
        get { return result.hasChooseEntities; }
      }
      public global::PegasusGame.ChooseEntities ChooseEntities {
        get { return result.ChooseEntities; }
        set { SetChooseEntities(value); }
      }
      public Builder SetChooseEntities(global::PegasusGame.ChooseEntities value) {
        // Null is rejected; use ClearChooseEntities to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChooseEntities = true;
        result.chooseEntities_ = value;
        return this;
      }
      public Builder SetChooseEntities(global::PegasusGame.ChooseEntities.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChooseEntities = true;
        result.chooseEntities_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeChooseOption.
      /// </summary>
      public Builder MergeChooseEntities(global::PegasusGame.ChooseEntities value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChooseEntities &&
            result.chooseEntities_ != global::PegasusGame.ChooseEntities.DefaultInstance) {
            result.chooseEntities_ = global::PegasusGame.ChooseEntities.CreateBuilder(result.chooseEntities_).MergeFrom(value).BuildPartial();
        } else {
          result.chooseEntities_ = value;
        }
        result.hasChooseEntities = true;
        return this;
      }
      public Builder ClearChooseEntities() {
        PrepareBuilder();
        result.hasChooseEntities = false;
        result.chooseEntities_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::PegasusGame.SpectatorChange> SpectatorChangeList {
        // Reading the list triggers the copy first, so edits to the returned list reach only this
        // builder's message.
        get { return PrepareBuilder().spectatorChange_; }
      }
      public int SpectatorChangeCount {
        get { return result.SpectatorChangeCount; }
      }
      public global::PegasusGame.SpectatorChange GetSpectatorChange(int index) {
        return result.GetSpectatorChange(index);
      }
      /// <summary>
      /// index must already exist in the list; this replaces an entry and does not add one.
      /// </summary>
      public Builder SetSpectatorChange(int index, global::PegasusGame.SpectatorChange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spectatorChange_[index] = value;
        return this;
      }
      public Builder SetSpectatorChange(int index, global::PegasusGame.SpectatorChange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spectatorChange_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSpectatorChange(global::PegasusGame.SpectatorChange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.spectatorChange_.Add(value);
        return this;
      }
      public Builder AddSpectatorChange(global::PegasusGame.SpectatorChange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.spectatorChange_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values to the list in order; there is no null check on values here.
      /// </summary>
      public Builder AddRangeSpectatorChange(scg::IEnumerable<global::PegasusGame.SpectatorChange> values) {
        PrepareBuilder();
        result.spectatorChange_.Add(values);
        return this;
      }
      public Builder ClearSpectatorChange() {
        PrepareBuilder();
        result.spectatorChange_.Clear();
        return this;
      }
      
      public bool HasSpectatorPasswordUpdate {
        get { return result.hasSpectatorPasswordUpdate; }
      }
      public string SpectatorPasswordUpdate {
        get { return result.SpectatorPasswordUpdate; }
        set { SetSpectatorPasswordUpdate(value); }
      }
      public Builder SetSpectatorPasswordUpdate(string value) {
        // Null is rejected; an empty string is allowed and counts as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpectatorPasswordUpdate = true;
        result.spectatorPasswordUpdate_ = value;
        return this;
      }
      public Builder ClearSpectatorPasswordUpdate() {
        PrepareBuilder();
        result.hasSpectatorPasswordUpdate = false;
        // Resets to "" to match the field's initial value, with the flag off.
        result.spectatorPasswordUpdate_ = "";
        return this;
      }
      
      public bool HasSpectatorRemoved {
        get { return result.hasSpectatorRemoved; }
      }
      public global::PegasusGame.SpectatorRemoved SpectatorRemoved {
        get { return result.SpectatorRemoved; }
        set { SetSpectatorRemoved(value); }
      }
      public Builder SetSpectatorRemoved(global::PegasusGame.SpectatorRemoved value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpectatorRemoved = true;
        result.spectatorRemoved_ = value;
        return this;
      }
      public Builder SetSpectatorRemoved(global::PegasusGame.SpectatorRemoved.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSpectatorRemoved = true;
        result.spectatorRemoved_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeChooseOption.
      /// </summary>
      public Builder MergeSpectatorRemoved(global::PegasusGame.SpectatorRemoved value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSpectatorRemoved &&
            result.spectatorRemoved_ != global::PegasusGame.SpectatorRemoved.DefaultInstance) {
            result.spectatorRemoved_ = global::PegasusGame.SpectatorRemoved.CreateBuilder(result.spectatorRemoved_).MergeFrom(value).BuildPartial();
        } else {
          result.spectatorRemoved_ = value;
        }
        result.hasSpectatorRemoved = true;
        return this;
      }
      public Builder ClearSpectatorRemoved() {
        PrepareBuilder();
        result.hasSpectatorRemoved = false;
        result.spectatorRemoved_ = null;
        return this;
      }
    }
  }
  
}
