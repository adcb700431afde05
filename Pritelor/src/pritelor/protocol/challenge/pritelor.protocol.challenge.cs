/*
 * Defines an immutable login-challenge message with four optional fields: a fixed-width type, info
 * and answer strings, and a varint retry count. Only the type is required for the message to count
 * as initialized. Values are set through the nested Builder, which starts from a shared read-only
 * instance and copies it on the first write. Every parse entry point creates a builder, merges
 * input into it and calls BuildParsed. WriteTo and SerializedSize go through the fields in
 * field-number order and skip unset ones, and the computed size is cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.challenge {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Challenge : pb::GeneratedMessageLite<Challenge, Challenge.Builder> {
    private Challenge() {}
    /// <summary>
    /// Shared empty instance. Builders start from it, and PrepareBuilder copies it before any
    /// write, so setters never change it.
    /// </summary>
    private static readonly Challenge defaultInstance = new Challenge().MakeReadOnly();

    public const int TypeFieldNumber = 1;
    private bool hasType;
    private uint type_;

    public const int InfoFieldNumber = 2;
    private bool hasInfo;
    private string info_ = "";

    public const int AnswerFieldNumber = 3;
    private bool hasAnswer;
    private string answer_ = "";

    public const int RetriesFieldNumber = 4;
    private bool hasRetries;
    private uint retries_;

    public static Challenge DefaultInstance {
      get { return defaultInstance; }
    }

    public override Challenge DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Challenge ThisMessage {
      get { return this; }
    }

    public bool HasType {
      get { return hasType; }
    }
    [global::System.CLSCompliant(false)]
    public uint Type {
      get { return type_; }
    }

    public bool HasInfo {
      get { return hasInfo; }
    }
    public string Info {
      get { return info_; }
    }

    public bool HasAnswer {
      get { return hasAnswer; }
    }
    public string Answer {
      get { return answer_; }
    }

    public bool HasRetries {
      get { return hasRetries; }
    }
    [global::System.CLSCompliant(false)]
    public uint Retries {
      get { return retries_; }
    }

    /// <summary>
    /// Only type is required here. Info, answer and retries may be absent on an initialized
    /// message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name table is in ordinal order (answer, info, retries, type), so field 1 uses index 3
      // and field 3 uses index 0.
      string[] field_names = _challengeFieldNames;
      if (hasType) {
        // Fixed32 always takes four value bytes whatever the number, after the one-byte tag 13,
        // which is (1 << 3) | 5.
        output.WriteFixed32(1, field_names[3], Type);
      }
      if (hasInfo) {
        output.WriteString(2, field_names[1], Info);
      }
      if (hasAnswer) {
        output.WriteString(3, field_names[0], Answer);
      }
      if (hasRetries) {
        // A varint takes fewer bytes for small values. Retries 3 encodes as tag 32 ((4 << 3) | 0)
        // and then one byte.
        output.WriteUInt32(4, field_names[2], Retries);
      }
    }
    
    public override int SerializedSize {
      get {
        // The size is computed once and cached, with -1 meaning not yet computed. For example,
        // type 7 plus retries 3 gives 1+4 for type and 1+1 for retries, so 7.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeFixed32Size(1, Type);
        }
        if (hasInfo) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Info);
        }
        if (hasAnswer) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Answer);
        }
        if (hasRetries) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, Retries);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // The hash starts from the runtime type's hash, and each set field is XORed in. Unset fields
      // add nothing, so messages with the same set values hash alike.
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasInfo) hash ^= info_.GetHashCode();
      if (hasAnswer) hash ^= answer_.GetHashCode();
      if (hasRetries) hash ^= retries_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      Challenge other = obj as Challenge;
      if (other == null) return false;
      // Presence flags must match. Values are compared only when set, so an unset field's stored
      // default never matters.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasInfo != other.hasInfo || (hasInfo && !info_.Equals(other.info_))) return false;
      if (hasAnswer != other.hasAnswer || (hasAnswer && !answer_.Equals(other.answer_))) return false;
      if (hasRetries != other.hasRetries || (hasRetries && !retries_.Equals(other.retries_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("info", hasInfo, info_, writer);
      PrintField("answer", hasAnswer, answer_, writer);
      PrintField("retries", hasRetries, retries_, writer);
    }
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh builder, a merge
    /// of the input, and then BuildParsed.
    /// </summary>
    public static Challenge ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Challenge ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Challenge ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Challenge ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Challenge ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Challenge ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a varint length prefix first, then only that many bytes, so several
    /// messages can share one stream.
    /// </summary>
    public static Challenge ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Challenge ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Challenge ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Challenge ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private Challenge MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Challenge prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Challenge, Builder> {
      /// <summary>
      /// When true, result may be shared with other holders (the default instance, a prototype, or
      /// an already built message), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private Challenge result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is not copied here. The copy waits for the first write through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(Challenge cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: a new message takes the place of the shared one, and the old field values
      /// are merged in. The flag is cleared before MergeFrom, so its own PrepareBuilder call does
      /// not copy again.
      /// </summary>
      private Challenge PrepareBuilder() {
        if (resultIsReadOnly) {
          Challenge original = result;
          result = new Challenge();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Challenge MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of allocating, and later writes copy it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders, because each copies before writing. A
      /// result still being built is merged into a fresh builder instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Challenge DefaultInstanceForType {
        get { return global::pritelor.protocol.challenge.Challenge.DefaultInstance; }
      }
      
      /// <summary>
      /// The built message is marked read-only so later setter calls copy it and do not change the
      /// returned message. Required fields are not checked here.
      /// </summary>
      public override Challenge BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Challenge) {
          return MergeFrom((Challenge) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Challenge other) {
        // Merging the empty default is a no-op and skips the copy. Only set fields overwrite:
        // merging {retries=2} into {type=7} gives type 7 and retries 2.
        if (other == global::pritelor.protocol.challenge.Challenge.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasInfo) {
          Info = other.Info;
        }
        if (other.HasAnswer) {
          Answer = other.Answer;
        }
        if (other.HasRetries) {
          Retries = other.Retries;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, or until an end-group tag hands control back to an
      /// enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was keyed by name. The binary search needs the
          // ordinal sort of _challengeFieldNames, and the hit's index selects the matching tag, so
          // "retries" gives index 2 and tag 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _challengeFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot be mapped to any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Case values are full tags, field number << 3 or'd with wire type: 13, 18 ((2 << 3) |
            // 2), 26 and 32. A known field sent with another wire type falls to default and is
            // kept as unknown.
            case 13: {
              // The presence flag comes from the read's own result, so it is set only when a value
              // was actually read.
              result.hasType = input.ReadFixed32(ref result.type_);
              break;
            }
            case 18: {
              result.hasInfo = input.ReadString(ref result.info_);
              break;
            }
            case 26: {
              result.hasAnswer = input.ReadString(ref result.answer_);
              break;
            }
            case 32: {
              result.hasRetries = input.ReadUInt32(ref result.retries_);
              break;
            }
          }
        }
        
        return this;
      }

      
      public bool HasType {
        get { return result.hasType; }
      }
      [global::System.CLSCompliant(false)]
      public uint Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetType(uint value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Clearing also resets the stored value, so the getter returns 0 for an unset type.
        result.type_ = 0;
        return this;
      }
      
      public bool HasInfo {
        get { return result.hasInfo; }
      }
      public string Info {
        get { return result.Info; }
        set { SetInfo(value); }
      }
      public Builder SetInfo(string value) {
        // The null check runs before PrepareBuilder, so a rejected value leaves the builder
        // untouched and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInfo = true;
        result.info_ = value;
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.hasInfo = false;
        result.info_ = "";
        return this;
      }
      
      public bool HasAnswer {
        get { return result.hasAnswer; }
      }
      public string Answer {
        get { return result.Answer; }
        set { SetAnswer(value); }
      }
      public Builder SetAnswer(string value) {
        // Same order as SetInfo: a null answer throws before any copy or change.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAnswer = true;
        result.answer_ = value;
        return this;
      }
      public Builder ClearAnswer() {
        PrepareBuilder();
        result.hasAnswer = false;
        result.answer_ = "";
        return this;
      }
      
      public bool HasRetries {
        get { return result.hasRetries; }
      }
      [global::System.CLSCompliant(false)]
      public uint Retries {
        get { return result.Retries; }
        set { SetRetries(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRetries(uint value) {
        PrepareBuilder();
        result.hasRetries = true;
        result.retries_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 as well as clearing the flag, matching a fresh message.
      /// </summary>
      public Builder ClearRetries() {
        PrepareBuilder();
        result.hasRetries = false;
        result.retries_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ChallengeService.Descriptor runs that type's static initialization before Challenge
    /// is first used. The comparison result is discarded.
    /// </summary>
    static Challenge() {
      object.ReferenceEquals(global::pritelor.protocol.challenge.ChallengeService.Descriptor, null);
    }

    /// <summary>
    /// Must stay in ordinal order for the binary search, with each name at the same position as its
    /// tag in _challengeFieldTags.
    /// </summary>
    private static readonly string[] _challengeFieldNames = new string[] { "answer", "info", "retries", "type" };
    private static readonly uint[] _challengeFieldTags = new uint[] { 26, 18, 32, 13 };
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
  }
  
  #endregion
  
}
