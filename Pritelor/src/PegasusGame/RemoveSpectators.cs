/*
 * Defines a wire message that carries a repeated list of account ids and two optional flags. Each
 * flag keeps a separate presence bit, so a flag set to false is not the same as one that was never
 * set. All changes go through the nested Builder, which works copy-on-write: it shares a read-only
 * message until the first write, then copies it. The Builder's MergeFrom loop decodes field tags
 * from a coded input stream. WriteTo emits only the fields that are present, and SerializedSize
 * computes the same length and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
namespace PegasusGame {
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RemoveSpectators : pb::GeneratedMessageLite<RemoveSpectators, RemoveSpectators.Builder> {
    /// <summary>
    /// The shared empty message, with its list already frozen. Builders start from this instance,
    /// and Builder.MergeFrom recognises it by reference and skips it.
    /// </summary>
    private static readonly RemoveSpectators defaultInstance = new RemoveSpectators().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so Array.BinarySearch in MergeFrom can look up names; each entry
    /// pairs by index with the tag array below.
    /// </summary>
    private static readonly string[] _removeSpectatorsFieldNames = new string[] { "kick_all_spectators", "regenerate_spectator_password", "target_gameaccount_ids" };
    /// <summary>
    /// Standard protobuf tags, computed as field number shifted left 3 plus the wire type: kick_all
    /// is (2&lt;&lt;3)|0 = 16 and target ids is (1&lt;&lt;3)|2 = 10, a length-delimited field.
    /// </summary>
    private static readonly uint[] _removeSpectatorsFieldTags = new uint[] { 16, 24, 10 };
    
    private RemoveSpectators() { }
    
    public static RemoveSpectators DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RemoveSpectators DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RemoveSpectators ThisMessage {
      get { return this; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 26,
      }
    }
    
    public const int TargetGameaccountIdsFieldNumber = 1;
    /// <summary>
    /// The owning Builder edits this list in place until MakeReadOnly freezes it; after that,
    /// messages that share it cannot change it.
    /// </summary>
    private pbc::PopsicleList<global::PegasusShared.PritelorId> targetGameaccountIds_ = new pbc::PopsicleList<global::PegasusShared.PritelorId>();
    /// <summary>
    /// Returns the live list, not a copy; on a built message it is frozen.
    /// </summary>
    public scg::IList<global::PegasusShared.PritelorId> TargetGameaccountIdsList {
      get { return targetGameaccountIds_; }
    }
    public int TargetGameaccountIdsCount {
      get { return targetGameaccountIds_.Count; }
    }
    public global::PegasusShared.PritelorId GetTargetGameaccountIds(int index) {
      return targetGameaccountIds_[index];
    }
    
    public const int KickAllSpectatorsFieldNumber = 2;
    /// <summary>
    /// The presence bit is kept apart from the value, so WriteTo, SerializedSize and Equals can
    /// tell an explicit false from an absent field.
    /// </summary>
    private bool hasKickAllSpectators;
    private bool kickAllSpectators_ = false;
    public bool HasKickAllSpectators {
      get { return hasKickAllSpectators; }
    }
    public bool KickAllSpectators {
      get { return kickAllSpectators_; }
    }
    
    public const int RegenerateSpectatorPasswordFieldNumber = 3;
    private bool hasRegenerateSpectatorPassword;
    private bool regenerateSpectatorPassword_ = false;
    public bool HasRegenerateSpectatorPassword {
      get { return hasRegenerateSpectatorPassword; }
    }
    public bool RegenerateSpectatorPassword {
      get { return regenerateSpectatorPassword_; }
    }
    
    /// <summary>
    /// Only the nested ids can be incomplete, because both flags are optional; an empty list counts
    /// as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::PegasusShared.PritelorId element in TargetGameaccountIdsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _removeSpectatorsFieldNames;
      // The repeated field is skipped when empty. field_names[2] is used because the sorted name
      // array puts target_gameaccount_ids last. Fields are still written in field-number order 1,
      // 2, 3.
      if (targetGameaccountIds_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], targetGameaccountIds_);
      }
      if (hasKickAllSpectators) {
        output.WriteBool(2, field_names[0], KickAllSpectators);
      }
      if (hasRegenerateSpectatorPassword) {
        output.WriteBool(3, field_names[1], RegenerateSpectatorPassword);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet"; real sizes are never negative, so it cannot clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::PegasusShared.PritelorId element in TargetGameaccountIdsList) {
          // Each element costs its tag, a length prefix and its body. For comparison, a bool field
          // costs 2 bytes (one tag byte plus one value byte), so a message with both flags set and
          // no ids totals 4.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasKickAllSpectators) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, KickAllSpectators);
        }
        if (hasRegenerateSpectatorPassword) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, RegenerateSpectatorPassword);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// The list comparison is order-sensitive. A flag's value is compared only when both sides have
    /// it present, so two unset flags are equal whatever their stored defaults.
    /// </summary>
    public override bool Equals(object obj) {
      RemoveSpectators other = obj as RemoveSpectators;
      if (other == null) return false;
      if (targetGameaccountIds_.Count != other.targetGameaccountIds_.Count) return false;
      for (int ix=0; ix < targetGameaccountIds_.Count; ix++) {
        if (!targetGameaccountIds_[ix].Equals(other.targetGameaccountIds_[ix])) return false;
      }
      if (hasKickAllSpectators != other.hasKickAllSpectators ||
          (hasKickAllSpectators && !kickAllSpectators_.Equals(other.kickAllSpectators_))) return false;
      if (hasRegenerateSpectatorPassword != other.hasRegenerateSpectatorPassword ||
          (hasRegenerateSpectatorPassword && !regenerateSpectatorPassword_.Equals(other.regenerateSpectatorPassword_))) return false;
      return true;
    }
    
    /// <summary>
    /// The printed names match the wire names in the field-name array.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_gameaccount_ids", targetGameaccountIds_, writer);
      PrintField("kick_all_spectators", hasKickAllSpectators, kickAllSpectators_, writer);
      PrintField("regenerate_spectator_password", hasRegenerateSpectatorPassword, regenerateSpectatorPassword_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload makes a new Builder, merges the input into it and finishes with
    /// BuildParsed, so parse results never share a Builder.
    /// </summary>
    public static RemoveSpectators ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a length prefix, which lets several messages be read one
    /// after another from the same stream.
    /// </summary>
    public static RemoveSpectators ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static RemoveSpectators ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static RemoveSpectators ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list, the only mutable part reachable from outside; the flags have no public
    /// setter on the message itself.
    /// </summary>
    private RemoveSpectators MakeReadOnly() {
      targetGameaccountIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RemoveSpectators prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RemoveSpectators, Builder> {
      /// <summary>
      /// When true, result may be shared (the default, a clone source or an already built message)
      /// and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private RemoveSpectators result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RemoveSpectators cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) so the nested call to
      /// PrepareBuilder returns at once instead of recursing. If original is the default instance,
      /// the merge returns immediately and the fresh message stays empty.
      /// </summary>
      private RemoveSpectators PrepareBuilder() {
        if (resultIsReadOnly) {
          RemoveSpectators original = result;
          result = new RemoveSpectators();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces a private copy, even if the caller only wants to look.
      /// </summary>
      protected override RemoveSpectators MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and points back at the shared default; nothing is allocated until
      /// the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a private working copy is merged into a fresh
      /// Builder, so two Builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RemoveSpectators DefaultInstanceForType {
        get { return global::PegasusGame.RemoveSpectators.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks the result read-only, so later writes through this
      /// Builder copy it first and never change the message already returned.
      /// </summary>
      public override RemoveSpectators BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type goes to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RemoveSpectators) {
          return MergeFrom((RemoveSpectators) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RemoveSpectators other) {
        // A reference check, not Equals, so only the shared default instance is skipped.
        if (other == global::PegasusGame.RemoveSpectators.DefaultInstance) return this;
        PrepareBuilder();
        if (other.targetGameaccountIds_.Count != 0) {
          // Ids are appended, not replaced, while flags are overwritten only when other has them.
          // Example: this has [A] with kick=false set; other has [B] with kick=true. The result is
          // [A,B] with kick=true, and regenerate is left as it was.
          result.targetGameaccountIds_.Add(other.targetGameaccountIds_);
        }
        if (other.HasKickAllSpectators) {
          KickAllSpectators = other.KickAllSpectators;
        }
        if (other.HasRegenerateSpectatorPassword) {
          RegenerateSpectatorPassword = other.RegenerateSpectatorPassword;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at the end of the input, which ends the loop normally.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report fields by name with tag 0. The name is mapped to its binary tag
          // through the sorted name array, and unknown names are handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_removeSpectatorsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _removeSpectatorsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this merge, which happens when the message is embedded as a
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence appends, so ids spread over several tag-10 entries add up.
              input.ReadMessageArray(tag, field_name, result.targetGameaccountIds_, global::PegasusShared.PritelorId.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadBool stores the value through the ref argument, and its return value sets the
              // presence bit. If the tag repeats, the last value wins.
              result.hasKickAllSpectators = input.ReadBool(ref result.kickAllSpectators_);
              break;
            }
            case 24: {
              result.hasRegenerateSpectatorPassword = input.ReadBool(ref result.regenerateSpectatorPassword_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Forces a private copy and returns the live list, so edits through it change the message
      /// being built.
      /// </summary>
      public pbc::IPopsicleList<global::PegasusShared.PritelorId> TargetGameaccountIdsList { 
        get { return PrepareBuilder().targetGameaccountIds_; }
      }
      /// <summary>
      /// Reads straight from result without copying, because it does not write.
      /// </summary>
      public int TargetGameaccountIdsCount {
        get { return result.TargetGameaccountIdsCount; }
      }
      public global::PegasusShared.PritelorId GetTargetGameaccountIds(int index) {
        return result.GetTargetGameaccountIds(index);
      }
      /// <summary>
      /// Null is rejected before the copy is made; the index must already exist in the list.
      /// </summary>
      public Builder SetTargetGameaccountIds(int index, global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetGameaccountIds_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested Builder is built at call time, so later changes to it do not reach this list.
      /// </summary>
      public Builder SetTargetGameaccountIds(int index, global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.targetGameaccountIds_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTargetGameaccountIds(global::PegasusShared.PritelorId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetGameaccountIds_.Add(value);
        return this;
      }
      public Builder AddTargetGameaccountIds(global::PegasusShared.PritelorId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.targetGameaccountIds_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in order after any existing ids.
      /// </summary>
      public Builder AddRangeTargetGameaccountIds(scg::IEnumerable<global::PegasusShared.PritelorId> values) {
        PrepareBuilder();
        result.targetGameaccountIds_.Add(values);
        return this;
      }
      public Builder ClearTargetGameaccountIds() {
        PrepareBuilder();
        result.targetGameaccountIds_.Clear();
        return this;
      }
      
      public bool HasKickAllSpectators {
        get { return result.hasKickAllSpectators; }
      }
      public bool KickAllSpectators {
        get { return result.KickAllSpectators; }
        set { SetKickAllSpectators(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so a false value is written and costs 2
      /// bytes.
      /// </summary>
      public Builder SetKickAllSpectators(bool value) {
        PrepareBuilder();
        result.hasKickAllSpectators = true;
        result.kickAllSpectators_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the bit and the value, so WriteTo, SerializedSize and Equals treat the field
      /// as absent.
      /// </summary>
      public Builder ClearKickAllSpectators() {
        PrepareBuilder();
        result.hasKickAllSpectators = false;
        result.kickAllSpectators_ = false;
        return this;
      }
      
      public bool HasRegenerateSpectatorPassword {
        get { return result.hasRegenerateSpectatorPassword; }
      }
      public bool RegenerateSpectatorPassword {
        get { return result.RegenerateSpectatorPassword; }
        set { SetRegenerateSpectatorPassword(value); }
      }
      public Builder SetRegenerateSpectatorPassword(bool value) {
        PrepareBuilder();
        result.hasRegenerateSpectatorPassword = true;
        result.regenerateSpectatorPassword_ = value;
        return this;
      }
      public Builder ClearRegenerateSpectatorPassword() {
        PrepareBuilder();
        result.hasRegenerateSpectatorPassword = false;
        result.regenerateSpectatorPassword_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reads PegasusGamelite.Descriptor and discards it, which runs that class's static
    /// initialisation before this type is first used.
    /// </summary>
    static RemoveSpectators() {
      object.ReferenceEquals(global::PegasusGame.PegasusGamelite.Descriptor, null);
    }
  }
  
}
