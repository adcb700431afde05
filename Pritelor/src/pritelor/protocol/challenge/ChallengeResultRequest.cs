/*
 * Defines an immutable protocol-buffer message with four optional fields and its builder: two
 * varint unsigned integers, a fixed 32-bit unsigned integer and a byte string. Reading always goes
 * through the builder. A ParseFrom overload hands bytes, a stream or a coded stream to
 * Builder.MergeFrom, which fills a private message instance field by field, and BuildParsed
 * returns that instance. The builder points at a shared message until its first change and then
 * copies it into a fresh instance, so a message it has already handed out keeps its values.
 * Writing, sizing, equality and hashing look only at fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
namespace pritelor.protocol.challenge {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ChallengeResultRequest : pb::GeneratedMessageLite<ChallengeResultRequest, ChallengeResultRequest.Builder> {
    private ChallengeResultRequest() {
      
    }
    /// <summary>
    /// Shared empty message with every has-flag false. New builders and Clear point at it, and
    /// MergeFrom returns at once when handed this exact instance.
    /// </summary>
    private static readonly ChallengeResultRequest defaultInstance = new ChallengeResultRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can binary-search them, and each index pairs
    /// with the tag at the same index in the next array; for example, "id" sits at index 2 and
    /// pairs with tag 8.
    /// </summary>
    private static readonly string[] _challengeResultRequestFieldNames = new string[] { "answer", "error_id", "id", "type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: id 1&lt;&lt;3|0 =
    /// 8, type 2&lt;&lt;3|5 = 21 (fixed 32-bit), error_id 3&lt;&lt;3|0 = 24, answer 4&lt;&lt;3|2 =
    /// 34 (length-delimited).
    /// </summary>
    private static readonly uint[] _challengeResultRequestFieldTags = new uint[] { 34, 24, 8, 21 };

    public const int IdFieldNumber = 1;
    private bool hasId;
    private uint id_;
    public bool HasId {
      get { return hasId; }
    }
    [global::System.CLSCompliant(false)]
    public uint Id {
      get { return id_; }
    }

    public const int TypeFieldNumber = 2;
    private bool hasType;
    private uint type_;
    public bool HasType {
      get { return hasType; }
    }
    [global::System.CLSCompliant(false)]
    public uint Type {
      get { return type_; }
    }

    public const int ErrorIdFieldNumber = 3;
    private bool hasErrorId;
    private uint errorId_;
    public bool HasErrorId {
      get { return hasErrorId; }
    }
    [global::System.CLSCompliant(false)]
    public uint ErrorId {
      get { return errorId_; }
    }

    public const int AnswerFieldNumber = 4;
    private bool hasAnswer;
    /// <summary>
    /// Starts as the empty byte string, so Answer has a value even when the field is unset.
    /// </summary>
    private pb::ByteString answer_ = pb::ByteString.Empty;
    public bool HasAnswer {
      get { return hasAnswer; }
    }
    public pb::ByteString Answer {
      get { return answer_; }
    }

    public static ChallengeResultRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChallengeResultRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChallengeResultRequest ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only the set fields, in field-number order. The name array is indexed alphabetically,
    /// so id reads index 2 and answer reads index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _challengeResultRequestFieldNames;
      if (hasId) {
        output.WriteUInt32(1, field_names[2], Id);
      }
      if (hasType) {
        // Fixed32 always spends four bytes on the value, however small it is, unlike the varints
        // used for id and error_id.
        output.WriteFixed32(2, field_names[3], Type);
      }
      if (hasErrorId) {
        output.WriteUInt32(3, field_names[1], ErrorId);
      }
      if (hasAnswer) {
        output.WriteBytes(4, field_names[0], Answer);
      }
    }

    /// <summary>
    /// -1 marks a size not yet computed. The first read of SerializedSize stores the sum here, and
    /// later reads return it without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          // Each term counts the tag plus the value. An Id of 300 takes one tag byte and two
          // varint bytes, 3 in all; a set Type always adds 1 + 4 = 5; a three-byte Answer adds 1
          // tag + 1 length + 3 = 5.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeFixed32Size(2, Type);
        }
        if (hasErrorId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, ErrorId);
        }
        if (hasAnswer) {
          size += pb::CodedOutputStream.ComputeBytesSize(4, Answer);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XORs the type's hash with the hash of each set field. Equal messages have the same flags and
    /// values, so they hash alike. An Id set to 0 adds 0 and hashes like an unset Id, but Equals
    /// still tells the two apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasErrorId) hash ^= errorId_.GetHashCode();
      if (hasAnswer) hash ^= answer_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Has-flags must match before values are compared, so a field explicitly set to 0 does not
    /// equal the same field left unset.
    /// </summary>
    public override bool Equals(object obj) {
      ChallengeResultRequest other = obj as ChallengeResultRequest;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasErrorId != other.hasErrorId || (hasErrorId && !errorId_.Equals(other.errorId_))) return false;
      if (hasAnswer != other.hasAnswer || (hasAnswer && !answer_.Equals(other.answer_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("error_id", hasErrorId, errorId_, writer);
      PrintField("answer", hasAnswer, answer_, writer);
    }

    /// <summary>
    /// Each overload starts a new builder, merges the input into it and finishes with BuildParsed.
    /// The delimited forms first read a length prefix and consume only that many bytes.
    /// </summary>
    public static ChallengeResultRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChallengeResultRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChallengeResultRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChallengeResultRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be edited is tracked only
    /// by the builder's resultIsReadOnly flag.
    /// </summary>
    private ChallengeResultRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChallengeResultRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<ChallengeResultRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ChallengeResultRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ChallengeResultRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write: on the first change, swaps the shared message for a fresh one and copies
      /// the set fields back in through MergeFrom. The flag is cleared before that call, so the
      /// nested PrepareBuilder inside MergeFrom does nothing. When the original is the default
      /// instance, MergeFrom returns at once and every field stays unset.
      /// </summary>
      private ChallengeResultRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ChallengeResultRequest original = result;
          result = new ChallengeResultRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChallengeResultRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of wiping fields one by one, so nothing is
      /// allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into a new builder, so
      /// the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChallengeResultRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.challenge.ChallengeResultRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and returns it. A later setter on this builder copies it first, so
      /// the returned message keeps its values.
      /// </summary>
      public override ChallengeResultRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChallengeResultRequest) {
          return MergeFrom((ChallengeResultRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      /// <summary>
      /// Copies only the fields set in other, overwriting this builder's values; fields unset there
      /// keep whatever the builder already holds.
      /// </summary>
      public override Builder MergeFrom(ChallengeResultRequest other) {
        if (other == global::pritelor.protocol.challenge.ChallengeResultRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasErrorId) {
          ErrorId = other.ErrorId;
        }
        if (other.HasAnswer) {
          Answer = other.Answer;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until the stream reports no more. A tag of 0 with a field name means the field
      /// arrived by name: the name is looked up in the sorted array and replaced by its tag, and an
      /// unknown name goes to ParseUnknownField. A field read twice keeps the last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeResultRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _challengeResultRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is never valid on the wire, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message, and control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unknown numbers or mismatched wire types go here instead of into a field. For
              // example, field 1 sent as fixed32 arrives as tag 13 and leaves id unset.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read reports success as a bool, and that result becomes the has-flag.
              result.hasId = input.ReadUInt32(ref result.id_);
              break;
            }
            case 21: {
              result.hasType = input.ReadFixed32(ref result.type_);
              break;
            }
            case 24: {
              result.hasErrorId = input.ReadUInt32(ref result.errorId_);
              break;
            }
            case 34: {
              result.hasAnswer = input.ReadBytes(ref result.answer_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasId {
        get { return result.hasId; }
      }
      [global::System.CLSCompliant(false)]
      public uint Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetId(uint value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the value and the flag, so the field drops out of serialization, hashing and
      /// equality.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
        result.type_ = 0;
        return this;
      }

      public bool HasErrorId {
        get { return result.hasErrorId; }
      }
      [global::System.CLSCompliant(false)]
      public uint ErrorId {
        get { return result.ErrorId; }
        set { SetErrorId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetErrorId(uint value) {
        PrepareBuilder();
        result.hasErrorId = true;
        result.errorId_ = value;
        return this;
      }
      public Builder ClearErrorId() {
        PrepareBuilder();
        result.hasErrorId = false;
        result.errorId_ = 0;
        return this;
      }

      public bool HasAnswer {
        get { return result.hasAnswer; }
      }
      public pb::ByteString Answer {
        get { return result.Answer; }
        set { SetAnswer(value); }
      }
      public Builder SetAnswer(pb::ByteString value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder as it
        // was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAnswer = true;
        result.answer_ = value;
        return this;
      }
      public Builder ClearAnswer() {
        PrepareBuilder();
        result.hasAnswer = false;
        result.answer_ = pb::ByteString.Empty;
        return this;
      }
    }
    /// <summary>
    /// Reading ChallengeService.Descriptor runs that class's static initialization before this type
    /// is first used; the comparison's result is discarded.
    /// </summary>
    static ChallengeResultRequest() {
      object.ReferenceEquals(global::pritelor.protocol.challenge.ChallengeService.Descriptor, null);
    }
  }

}

#endregion
