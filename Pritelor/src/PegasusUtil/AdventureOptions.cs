/*
 * Defines a two-field message, a signed 32-bit adventure id as field 1 and an unsigned 64-bit
 * options value as field 2, plus a copy-on-write builder for it. The message fields are written
 * only by the builder, which holds a result instance and a flag saying whether that instance may
 * still be shared. Each setter or merge first calls PrepareBuilder, which copies a shared result
 * into a private one. BuildPartial then marks it shared again, so later edits cannot change a
 * message already handed out. Every ParseFrom overload follows the same path: a fresh builder,
 * then MergeFrom, then BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
				
namespace PegasusUtil {
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AdventureOptions : pb::GeneratedMessageLite<AdventureOptions, AdventureOptions.Builder> {
    /// <summary>
    /// Private, so instances come only from the default instance and from builders copying into a
    /// fresh one.
    /// </summary>
    private AdventureOptions() { }
    private static readonly AdventureOptions defaultInstance = new AdventureOptions().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom binary-searches it by field name; index i matches
    /// index i of the tag array below.
    /// </summary>
    private static readonly string[] _adventureOptionsFieldNames = new string[] { "adventure_id", "options" };
    /// <summary>
    /// Wire tags are the field number shifted left by three plus the varint wire type 0: field 1
    /// gives 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _adventureOptionsFieldTags = new uint[] { 8, 16 };
    
    public static AdventureOptions DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AdventureOptions DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AdventureOptions ThisMessage {
      get { return this; }
    }
    
    public const int AdventureIdFieldNumber = 1;
    private bool hasAdventureId;
    private int adventureId_;
    public bool HasAdventureId {
      get { return hasAdventureId; }
    }
    public int AdventureId {
      get { return adventureId_; }
    }
    
    public const int OptionsFieldNumber = 2;
    private bool hasOptions;
    private ulong options_;
    public bool HasOptions {
      get { return hasOptions; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Options {
      get { return options_; }
    }
    
    /// <summary>
    /// A message counts as complete only when both fields have been set, whatever their values.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAdventureId) return false;
        if (!hasOptions) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _adventureOptionsFieldNames;
      // Presence, not value, decides what is written, so a field explicitly set to 0 is still
      // emitted.
      if (hasAdventureId) {
        output.WriteInt32(1, field_names[0], AdventureId);
      }
      if (hasOptions) {
        output.WriteUInt64(2, field_names[1], Options);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: adventure id 5 costs 1 tag byte plus 1 varint byte, and options 300 costs 1
        // plus 2, so the size is 5. A negative id takes 10 varint bytes because int32 varints are
        // sign-extended.
        if (hasAdventureId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, AdventureId);
        }
        if (hasOptions) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, Options);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Unset fields add nothing, which keeps the hash consistent with Equals, where an unset
      // field's stored value is ignored.
      int hash = GetType().GetHashCode();
      if (hasAdventureId) hash ^= adventureId_.GetHashCode();
      if (hasOptions) hash ^= options_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AdventureOptions other = obj as AdventureOptions;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field.
      if (hasAdventureId != other.hasAdventureId || (hasAdventureId && !adventureId_.Equals(other.adventureId_))) return false;
      if (hasOptions != other.hasOptions || (hasOptions && !options_.Equals(other.options_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("adventure_id", hasAdventureId, adventureId_, writer);
      PrintField("options", hasOptions, options_, writer);
    }

    public static AdventureOptions ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AdventureOptions ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AdventureOptions ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AdventureOptions ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether it may be altered is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private AdventureOptions MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AdventureOptions prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AdventureOptions, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance, so it must
      /// be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private AdventureOptions result;
      
      public Builder() {
        // Starts by sharing the empty default instance; the first write allocates a private copy.
        result = AdventureOptions.DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the prototype without copying it; PrepareBuilder copies it on the first change.
      /// </summary>
      internal Builder(AdventureOptions cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private AdventureOptions PrepareBuilder() {
        if (resultIsReadOnly) {
          AdventureOptions original = result;
          result = new AdventureOptions();
          resultIsReadOnly = false;
          // Runs with the flag already false, so this inner call does not copy again. If original
          // is the default instance, the merge returns at once and leaves the new empty message.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AdventureOptions MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Goes back to sharing the default instance instead of clearing fields one by one.
        result = AdventureOptions.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, since either one copies before
          // writing.
          return new Builder(result);
        } else {
          // A result still being edited must not be shared, so the clone gets its own copy through
          // a merge.
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AdventureOptions DefaultInstanceForType {
        get { return global::PegasusUtil.AdventureOptions.DefaultInstance; }
      }
      
      public override AdventureOptions BuildPartial() {
        // No IsInitialized check happens here, so a message with missing fields can be returned.
        if (resultIsReadOnly) {
          return result;
        }
        // From here on the returned message is shared, and any later setter on this builder works
        // on a copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AdventureOptions) {
          return MergeFrom((AdventureOptions) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AdventureOptions other) {
        // Compared by reference: the default instance has no fields set, so merging it would
        // change nothing.
        if (other == global::PegasusUtil.AdventureOptions.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder. For example, id 3 and options 7
        // merged with a message holding only options 9 give id 3 and options 9.
        if (other.HasAdventureId) {
          AdventureId = other.AdventureId;
        }
        if (other.HasOptions) {
          Options = other.Options;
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
        	// A zero tag with a name comes from name-keyed input; the name is mapped to its
        	// numeric tag so the switch below handles both kinds of input.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_adventureOptionsFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _adventureOptionsFieldTags[field_ordinal];
        		else {
        			// Unknown names are handed to ParseUnknownField and the loop moves on to the
        			// next field.
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the presence flag, so the field counts as set only
              // when a value was actually read.
              result.hasAdventureId = input.ReadInt32(ref result.adventureId_);
              break;
            }
            case 16: {
              result.hasOptions = input.ReadUInt64(ref result.options_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasAdventureId {
        get { return result.hasAdventureId; }
      }
      public int AdventureId {
        get { return result.AdventureId; }
        set { SetAdventureId(value); }
      }
      public Builder SetAdventureId(int value) {
        // Copying first keeps any previously built message, or the shared default, from being
        // changed.
        PrepareBuilder();
        result.hasAdventureId = true;
        result.adventureId_ = value;
        return this;
      }
      public Builder ClearAdventureId() {
        PrepareBuilder();
        result.hasAdventureId = false;
        // The value is reset to 0 so the getter reads 0 again once the field is absent.
        result.adventureId_ = 0;
        return this;
      }
      
      public bool HasOptions {
        get { return result.hasOptions; }
      }
      [global::System.CLSCompliant(false)]
      public ulong Options {
        get { return result.Options; }
        set { SetOptions(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetOptions(ulong value) {
        PrepareBuilder();
        result.hasOptions = true;
        result.options_ = value;
        return this;
      }
      public Builder ClearOptions() {
        PrepareBuilder();
        result.hasOptions = false;
        result.options_ = 0L;
        return this;
      }
    }
    static AdventureOptions() {
      // The comparison's result is ignored; reading the descriptor only forces that class's static
      // initialization to run before this type is used.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
