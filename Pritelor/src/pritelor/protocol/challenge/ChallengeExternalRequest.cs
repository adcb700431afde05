/*
 * Defines an immutable protocol-buffer message with two optional strings and an optional byte
 * string, together with its builder. Parsing runs from ParseFrom into Builder.MergeFrom, which
 * fills a private instance from tags 10, 18 and 26 and returns it through BuildParsed. The builder
 * shares its starting message until the first change, copies it then, and BuildPartial marks the
 * result shared again, so a built message keeps its values. Each field's has-flag, not its value,
 * decides what is written, sized, hashed and compared.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
namespace pritelor.protocol.challenge {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ChallengeExternalRequest : pb::GeneratedMessageLite<ChallengeExternalRequest, ChallengeExternalRequest.Builder> {
    private ChallengeExternalRequest() {
      
    }
    /// <summary>
    /// Shared empty instance with all flags false. It is the starting point of new builders and of
    /// Clear, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly ChallengeExternalRequest defaultInstance = new ChallengeExternalRequest().MakeReadOnly();
    /// <summary>
    /// Ordinal order lets MergeFrom binary-search by name; "payload" sorts before "payload_type"
    /// because it is a prefix of it. Each index lines up with the tag at the same index in the next
    /// array.
    /// </summary>
    private static readonly string[] _challengeExternalRequestFieldNames = new string[] { "payload", "payload_type", "request_token" };
    /// <summary>
    /// All three fields are length-delimited (wire type 2): 1&lt;&lt;3|2 = 10, 2&lt;&lt;3|2 = 18,
    /// 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _challengeExternalRequestFieldTags = new uint[] { 26, 18, 10 };

    public const int RequestTokenFieldNumber = 1;
    private bool hasRequestToken;
    private string requestToken_ = string.Empty;
    public bool HasRequestToken {
      get { return hasRequestToken; }
    }
    public string RequestToken {
      get { return requestToken_; }
    }

    public const int PayloadTypeFieldNumber = 2;
    private bool hasPayloadType;
    private string payloadType_ = string.Empty;
    public bool HasPayloadType {
      get { return hasPayloadType; }
    }
    public string PayloadType {
      get { return payloadType_; }
    }

    public const int PayloadFieldNumber = 3;
    private bool hasPayload;
    private pb::ByteString payload_ = pb::ByteString.Empty;
    public bool HasPayload {
      get { return hasPayload; }
    }
    public pb::ByteString Payload {
      get { return payload_; }
    }

    public static ChallengeExternalRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChallengeExternalRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChallengeExternalRequest ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Emits only the set fields, in field-number order. Names are looked up by alphabetical index,
    /// so request_token uses index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _challengeExternalRequestFieldNames;
      if (hasRequestToken) {
        output.WriteString(1, field_names[2], RequestToken);
      }
      if (hasPayloadType) {
        output.WriteString(2, field_names[1], PayloadType);
      }
      if (hasPayload) {
        output.WriteBytes(3, field_names[0], Payload);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet. After the first computation, later reads return
    /// the stored sum.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestToken) {
          // A string costs its tag, a varint length and its UTF-8 bytes, so "abc" is 1 + 1 + 3 =
          // 5. A 200-byte Payload needs a two-byte length, giving 1 + 2 + 200 = 203.
          size += pb::CodedOutputStream.ComputeStringSize(1, RequestToken);
        }
        if (hasPayloadType) {
          size += pb::CodedOutputStream.ComputeStringSize(2, PayloadType);
        }
        if (hasPayload) {
          size += pb::CodedOutputStream.ComputeBytesSize(3, Payload);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XORing makes the result independent of field order; unequal messages whose hashes happen to
    /// match are still told apart by Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRequestToken) hash ^= requestToken_.GetHashCode();
      if (hasPayloadType) hash ^= payloadType_.GetHashCode();
      if (hasPayload) hash ^= payload_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Strings compare with string.Equals, which is ordinal and case-sensitive. A field set to an
    /// empty string does not equal one left unset, because the flags differ.
    /// </summary>
    public override bool Equals(object obj) {
      ChallengeExternalRequest other = obj as ChallengeExternalRequest;
      if (other == null) return false;
      if (hasRequestToken != other.hasRequestToken || (hasRequestToken && !requestToken_.Equals(other.requestToken_))) return false;
      if (hasPayloadType != other.hasPayloadType || (hasPayloadType && !payloadType_.Equals(other.payloadType_))) return false;
      if (hasPayload != other.hasPayload || (hasPayload && !payload_.Equals(other.payload_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("request_token", hasRequestToken, requestToken_, writer);
      PrintField("payload_type", hasPayloadType, payloadType_, writer);
      PrintField("payload", hasPayload, payload_, writer);
    }

    /// <summary>
    /// Every overload creates a builder, merges the input and calls BuildParsed; the Stream forms
    /// wrap the stream for reading, and the delimited forms honour a length prefix.
    /// </summary>
    public static ChallengeExternalRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ChallengeExternalRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No freezing happens here; the builder's flag alone keeps a handed-out instance from being
    /// edited.
    /// </summary>
    private ChallengeExternalRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChallengeExternalRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : pb::GeneratedBuilderLite<ChallengeExternalRequest, Builder> {
      /// <summary>
      /// Set while result may be seen outside this builder, so the next mutation must copy it
      /// first.
      /// </summary>
      private bool resultIsReadOnly;
      private ChallengeExternalRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ChallengeExternalRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// On the first change, replaces the shared result with a new instance and merges the old
      /// one's set fields into it. The flag is cleared first, so MergeFrom's own call back into
      /// this method returns without copying again.
      /// </summary>
      private ChallengeExternalRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ChallengeExternalRequest original = result;
          result = new ChallengeExternalRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChallengeExternalRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy and shares the default instance again, so the next setter starts
      /// from an empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A private working copy is duplicated through MergeFrom so the clone and this builder edit
      /// separate instances; a shared one is handed over as is.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChallengeExternalRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.challenge.ChallengeExternalRequest.DefaultInstance; }
      }

      /// <summary>
      /// Returns the working instance and marks it shared, so any further setter here works on a
      /// copy and leaves the returned message intact.
      /// </summary>
      public override ChallengeExternalRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChallengeExternalRequest) {
          return MergeFrom((ChallengeExternalRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      /// <summary>
      /// Overwrites only the fields other has set; a cleared or never-set field in other leaves the
      /// builder's value alone.
      /// </summary>
      public override Builder MergeFrom(ChallengeExternalRequest other) {
        if (other == global::pritelor.protocol.challenge.ChallengeExternalRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestToken) {
          RequestToken = other.RequestToken;
        }
        if (other.HasPayloadType) {
          PayloadType = other.PayloadType;
        }
        if (other.HasPayload) {
          Payload = other.Payload;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Loops over tags; a named field with tag 0 is mapped to its tag through the sorted name
      /// array, and names not found go to ParseUnknownField. A field that repeats in the input
      /// keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeExternalRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _challengeExternalRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that carries no field name is malformed input and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested as a group, so reading
              // stops and control returns to the outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with other numbers or wire types land here. For example, field 1 sent as a
              // varint arrives as tag 8 and leaves RequestToken unset.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString's bool result becomes the has-flag, so a field counts as present only
              // when it was read successfully.
              result.hasRequestToken = input.ReadString(ref result.requestToken_);
              break;
            }
            case 18: {
              result.hasPayloadType = input.ReadString(ref result.payloadType_);
              break;
            }
            case 26: {
              result.hasPayload = input.ReadBytes(ref result.payload_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasRequestToken {
        get { return result.hasRequestToken; }
      }
      public string RequestToken {
        get { return result.RequestToken; }
        set { SetRequestToken(value); }
      }
      public Builder SetRequestToken(string value) {
        // The null check runs before any copy, so a rejected value leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestToken = true;
        result.requestToken_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default and clears the flag, so the field is neither serialized
      /// nor compared.
      /// </summary>
      public Builder ClearRequestToken() {
        PrepareBuilder();
        result.hasRequestToken = false;
        result.requestToken_ = string.Empty;
        return this;
      }

      public bool HasPayloadType {
        get { return result.hasPayloadType; }
      }
      public string PayloadType {
        get { return result.PayloadType; }
        set { SetPayloadType(value); }
      }
      public Builder SetPayloadType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPayloadType = true;
        result.payloadType_ = value;
        return this;
      }
      public Builder ClearPayloadType() {
        PrepareBuilder();
        result.hasPayloadType = false;
        result.payloadType_ = string.Empty;
        return this;
      }

      public bool HasPayload {
        get { return result.hasPayload; }
      }
      public pb::ByteString Payload {
        get { return result.Payload; }
        set { SetPayload(value); }
      }
      public Builder SetPayload(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPayload = true;
        result.payload_ = value;
        return this;
      }
      public Builder ClearPayload() {
        PrepareBuilder();
        result.hasPayload = false;
        result.payload_ = pb::ByteString.Empty;
        return this;
      }
    }
    /// <summary>
    /// Touching ChallengeService.Descriptor forces that class's static setup to run first; the
    /// reference comparison itself has no effect.
    /// </summary>
    static ChallengeExternalRequest() {
      object.ReferenceEquals(global::pritelor.protocol.challenge.ChallengeService.Descriptor, null);
    }
  }

}

#endregion
