/*
 * Defines an immutable protocol buffer message that asks for one or more challenges to be sent to
 * a user, and a mutable Builder that produces it. Callers fill a Builder (peer id, game account
 * id, challenge list, required context, optional timeout, attribute list) and build; the Builder
 * shares a read-only message until its first write, then copies it through PrepareBuilder. WriteTo
 * and SerializedSize emit fields in field-number order, and parsing runs through
 * Builder.MergeFrom, which maps wire tags, or field names when no tag is given, onto the fields. A
 * message counts as initialized only when context is set and every present nested message is
 * itself initialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.challenge {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SendChallengeToUserRequest : pb::GeneratedMessageLite<SendChallengeToUserRequest, SendChallengeToUserRequest.Builder> {
    /// <summary>
    /// Shared empty instance, frozen by MakeReadOnly so no caller can add to its lists; new
    /// Builders start from it, and MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly SendChallengeToUserRequest defaultInstance = new SendChallengeToUserRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom binary-searches it; each name's index matches
    /// the same index in the tag array below, so a new field must keep both arrays sorted and
    /// paired.
    /// </summary>
    private static readonly string[] _sendChallengeToUserRequestFieldNames = new string[] { "attributes", "challenges", "context", "game_account_id", "peer_id", "timeout" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type, e.g. context is 4 &lt;&lt; 3 | 5 = 37 for
    /// fixed32, peer_id is 1 &lt;&lt; 3 | 2 = 10 for a length-delimited message, and timeout is 5
    /// &lt;&lt; 3 | 0 = 40 for a varint.
    /// </summary>
    private static readonly uint[] _sendChallengeToUserRequestFieldTags = new uint[] { 50, 26, 37, 18, 10, 40 };

    /// <summary>
    /// Private so instances come only from the Builder or the default instance.
    /// </summary>
    private SendChallengeToUserRequest() { }

    public static SendChallengeToUserRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SendChallengeToUserRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SendChallengeToUserRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ChallengeService.Descriptor runs that type's static initializer before this message
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static SendChallengeToUserRequest() {
      object.ReferenceEquals(global::pritelor.protocol.challenge.ChallengeService.Descriptor, null);
    }
    
    public const int PeerIdFieldNumber = 1;
    private bool hasPeerId;
    private ProcessId peerId_;
    public bool HasPeerId {
      get { return hasPeerId; }
    }
    /// <summary>
    /// Returns the default instance rather than null when unset, so use HasPeerId to tell an unset
    /// field from one set to an empty value.
    /// </summary>
    public ProcessId PeerId {
      get { return peerId_ ?? ProcessId.DefaultInstance; }
    }
    
    public const int GameAccountIdFieldNumber = 2;
    private bool hasGameAccountId;
    private EntityId gameAccountId_;
    public bool HasGameAccountId {
      get { return hasGameAccountId; }
    }
    public EntityId GameAccountId {
      get { return gameAccountId_ ?? EntityId.DefaultInstance; }
    }
    
    public const int ChallengesFieldNumber = 3;
    /// <summary>
    /// PopsicleList stays mutable until MakeReadOnly freezes it, which lets the Builder fill the
    /// same list that the built message later exposes.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.challenge.Challenge> challenges_ = new pbc::PopsicleList<global::pritelor.protocol.challenge.Challenge>();
    /// <summary>
    /// Returns the live list rather than a copy; on a built message it is frozen and cannot be
    /// changed.
    /// </summary>
    public scg::IList<global::pritelor.protocol.challenge.Challenge> ChallengesList {
      get { return challenges_; }
    }
    public int ChallengesCount {
      get { return challenges_.Count; }
    }
    public global::pritelor.protocol.challenge.Challenge GetChallenges(int index) {
      return challenges_[index];
    }
    
    public const int ContextFieldNumber = 4;
    private bool hasContext;
    /// <summary>
    /// Written as fixed32, so it always takes four payload bytes whatever its value.
    /// </summary>
    private uint context_;
    public bool HasContext {
      get { return hasContext; }
    }
    [global::System.CLSCompliant(false)]
    public uint Context {
      get { return context_; }
    }
    
    public const int TimeoutFieldNumber = 5;
    private bool hasTimeout;
    private ulong timeout_;
    public bool HasTimeout {
      get { return hasTimeout; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Timeout {
      get { return timeout_; }
    }
    
    public const int AttributesFieldNumber = 6;
    private pbc::PopsicleList<global::pritelor.protocol.attribute.Attribute> attributes_ = new pbc::PopsicleList<global::pritelor.protocol.attribute.Attribute>();
    public scg::IList<global::pritelor.protocol.attribute.Attribute> AttributesList {
      get { return attributes_; }
    }
    public int AttributesCount {
      get { return attributes_.Count; }
    }
    public global::pritelor.protocol.attribute.Attribute GetAttributes(int index) {
      return attributes_[index];
    }
    
    /// <summary>
    /// Context is the one required field, so a message with only a peer id set reports false;
    /// nested messages are checked only when present, and empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasContext) return false;
        if (HasPeerId) {
          if (!PeerId.IsInitialized) return false;
        }
        if (HasGameAccountId) {
          if (!GameAccountId.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.challenge.Challenge element in ChallengesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.attribute.Attribute element in AttributesList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _sendChallengeToUserRequestFieldNames;
      // The field_names indexes follow the sorted name array, not field numbers: peer_id is index
      // 4 and game_account_id is index 3.
      if (hasPeerId) {
        output.WriteMessage(1, field_names[4], PeerId);
      }
      if (hasGameAccountId) {
        output.WriteMessage(2, field_names[3], GameAccountId);
      }
      // Repeated fields are written only when non-empty, each element as its own length-delimited
      // record carrying tag 3.
      if (challenges_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], challenges_);
      }
      if (hasContext) {
        output.WriteFixed32(4, field_names[2], Context);
      }
      if (hasTimeout) {
        output.WriteUInt64(5, field_names[5], Timeout);
      }
      if (attributes_.Count > 0) {
        output.WriteMessageArray(6, field_names[0], attributes_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cached value is only correct while the message stays
    /// unchanged after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPeerId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PeerId);
        }
        if (hasGameAccountId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GameAccountId);
        }
        foreach (global::pritelor.protocol.challenge.Challenge element in ChallengesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasContext) {
          // Always five bytes: one tag byte plus four fixed bytes.
          size += pb::CodedOutputStream.ComputeFixed32Size(4, Context);
        }
        if (hasTimeout) {
          // Varint size depends on the value, e.g. a timeout of 300 costs one tag byte plus two
          // value bytes, three in all.
          size += pb::CodedOutputStream.ComputeUInt64Size(5, Timeout);
        }
        foreach (global::pritelor.protocol.attribute.Attribute element in AttributesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence flag and value, and both
    /// lists hold equal elements in the same order; a field set to its default value differs from
    /// an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      SendChallengeToUserRequest other = obj as SendChallengeToUserRequest;
      if (other == null) return false;
      // Calling peerId_.Equals directly relies on hasPeerId implying a non-null peerId_, which the
      // Builder setters keep by rejecting null.
      if (hasPeerId != other.hasPeerId || (hasPeerId && !peerId_.Equals(other.peerId_))) return false;
      if (hasGameAccountId != other.hasGameAccountId || (hasGameAccountId && !gameAccountId_.Equals(other.gameAccountId_))) return false;
      if(challenges_.Count != other.challenges_.Count) return false;
      for (int ix=0; ix < challenges_.Count; ix++)
        if(!challenges_[ix].Equals(other.challenges_[ix])) return false;
      if (hasContext != other.hasContext || (hasContext && !context_.Equals(other.context_))) return false;
      if (hasTimeout != other.hasTimeout || (hasTimeout && !timeout_.Equals(other.timeout_))) return false;
      if(attributes_.Count != other.attributes_.Count) return false;
      for (int ix=0; ix < attributes_.Count; ix++)
        if(!attributes_[ix].Equals(other.attributes_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Presence flags are passed along so that unset optional fields can be left out of the printed
    /// text.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("peer_id", hasPeerId, peerId_, writer);
      PrintField("game_account_id", hasGameAccountId, gameAccountId_, writer);
      PrintField("challenges", challenges_, writer);
      PrintField("context", hasContext, context_, writer);
      PrintField("timeout", hasTimeout, timeout_, writer);
      PrintField("attributes", attributes_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and then calls BuildParsed,
    /// which rejects a result that lacks required fields such as context.
    /// </summary>
    public static SendChallengeToUserRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can follow one another on the same
    /// stream.
    /// </summary>
    public static SendChallengeToUserRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendChallengeToUserRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezing both lists is enough to seal the message, because its scalar fields have no public
    /// setters; it returns this so it can be chained.
    /// </summary>
    private SendChallengeToUserRequest MakeReadOnly() {
      challenges_.MakeReadOnly();
      attributes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SendChallengeToUserRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SendChallengeToUserRequest, Builder> {
      private bool resultIsReadOnly;
      private SendChallengeToUserRequest result;

      /// <summary>
      /// Points at the shared default instance; nothing is copied until the first write.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it, so building with no changes returns the prototype
      /// itself.
      /// </summary>
      internal Builder(SendChallengeToUserRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating member calls this first; when result is read-only it allocates a new
      /// message and merges the original into it, so shared instances are never written. The flag
      /// must be cleared before MergeFrom, which calls PrepareBuilder again.
      /// </summary>
      private SendChallengeToUserRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SendChallengeToUserRequest original = result;
          result = new SendChallengeToUserRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly, so checking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override SendChallengeToUserRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the default instance; any message already built is not affected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared, but a mutable one is merged into a new Builder so the
      /// two builders never write the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SendChallengeToUserRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.challenge.SendChallengeToUserRequest.DefaultInstance; }
      }

      /// <summary>
      /// Skips the required-field check; it freezes result and marks it read-only, so later writes
      /// on this Builder copy first instead of changing the returned message. Calling it twice
      /// returns the same instance.
      /// </summary>
      public override SendChallengeToUserRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SendChallengeToUserRequest) {
          return MergeFrom((SendChallengeToUserRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merges the way protocol buffers do: nested messages merge field by field, scalars set in
      /// other overwrite these, and lists append, so two challenges here plus one in other leaves
      /// three.
      /// </summary>
      public override Builder MergeFrom(SendChallengeToUserRequest other) {
        if (other == global::pritelor.protocol.challenge.SendChallengeToUserRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPeerId) {
          MergePeerId(other.PeerId);
        }
        if (other.HasGameAccountId) {
          MergeGameAccountId(other.GameAccountId);
        }
        if (other.challenges_.Count != 0) {
          result.challenges_.Add(other.challenges_);
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        if (other.HasTimeout) {
          Timeout = other.Timeout;
        }
        if (other.attributes_.Count != 0) {
          result.attributes_.Add(other.attributes_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at the end of input; a zero tag that arrives with a field name is
      /// turned back into the real tag through the sorted name table, and unknown names go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sendChallengeToUserRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sendChallengeToUserRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no recognised name is not a valid field and stops parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; any other
              // unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Seeding from the existing value makes repeated occurrences of field 1 merge rather
              // than replace; BuildPartial keeps an incomplete nested message from failing here.
              ProcessId.Builder subBuilder = ProcessId.CreateBuilder();
              if (result.hasPeerId) {
                subBuilder.MergeFrom(PeerId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PeerId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              EntityId.Builder subBuilder = EntityId.CreateBuilder();
              if (result.hasGameAccountId) {
                subBuilder.MergeFrom(GameAccountId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GameAccountId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Appends parsed elements to the list, using the default instance as the prototype
              // for each element.
              input.ReadMessageArray(tag, field_name, result.challenges_, global::pritelor.protocol.challenge.Challenge.DefaultInstance, extensionRegistry);
              break;
            }
            case 37: {
              // Reads straight into the field through ref, and the presence flag takes the read's
              // return value.
              result.hasContext = input.ReadFixed32(ref result.context_);
              break;
            }
            case 40: {
              result.hasTimeout = input.ReadUInt64(ref result.timeout_);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.attributes_, global::pritelor.protocol.attribute.Attribute.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPeerId {
        get { return result.hasPeerId; }
      }
      public ProcessId PeerId {
        get { return result.PeerId; }
        set { SetPeerId(value); }
      }
      /// <summary>
      /// Replaces any current value, unlike MergePeerId, and rejects null.
      /// </summary>
      public Builder SetPeerId(ProcessId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPeerId = true;
        result.peerId_ = value;
        return this;
      }
      public Builder SetPeerId(ProcessId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPeerId = true;
        // Build, unlike BuildPartial, requires the nested builder's message to be initialized.
        result.peerId_ = builderForValue.Build();
        return this;
      }
      public Builder MergePeerId(ProcessId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing value other than the default instance is merged field by field with the new
        // one; otherwise the new value is taken as it is.
        if (result.hasPeerId &&
            result.peerId_ != ProcessId.DefaultInstance) {
            result.peerId_ = ProcessId.CreateBuilder(result.peerId_).MergeFrom(value).BuildPartial();
        } else {
          result.peerId_ = value;
        }
        result.hasPeerId = true;
        return this;
      }
      public Builder ClearPeerId() {
        PrepareBuilder();
        result.hasPeerId = false;
        // After clearing, the getter returns the default instance again.
        result.peerId_ = null;
        return this;
      }
      
      public bool HasGameAccountId {
        get { return result.hasGameAccountId; }
      }
      public EntityId GameAccountId {
        get { return result.GameAccountId; }
        set { SetGameAccountId(value); }
      }
      public Builder SetGameAccountId(EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccountId = true;
        result.gameAccountId_ = value;
        return this;
      }
      public Builder SetGameAccountId(EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccountId = true;
        result.gameAccountId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGameAccountId(EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameAccountId &&
            result.gameAccountId_ != EntityId.DefaultInstance) {
            result.gameAccountId_ = EntityId.CreateBuilder(result.gameAccountId_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccountId_ = value;
        }
        result.hasGameAccountId = true;
        return this;
      }
      public Builder ClearGameAccountId() {
        PrepareBuilder();
        result.hasGameAccountId = false;
        result.gameAccountId_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.challenge.Challenge> ChallengesList {
        // Calls PrepareBuilder so the caller gets the Builder's own mutable list; once the Builder
        // builds, that list is frozen and writes must go through the Builder again.
        get { return PrepareBuilder().challenges_; }
      }
      /// <summary>
      /// Counts without forcing a copy.
      /// </summary>
      public int ChallengesCount {
        get { return result.ChallengesCount; }
      }
      public global::pritelor.protocol.challenge.Challenge GetChallenges(int index) {
        return result.GetChallenges(index);
      }
      /// <summary>
      /// The index must lie within 0 to ChallengesCount - 1, as for any list indexer.
      /// </summary>
      public Builder SetChallenges(int index, global::pritelor.protocol.challenge.Challenge value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.challenges_[index] = value;
        return this;
      }
      public Builder SetChallenges(int index, global::pritelor.protocol.challenge.Challenge.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.challenges_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddChallenges(global::pritelor.protocol.challenge.Challenge value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.challenges_.Add(value);
        return this;
      }
      public Builder AddChallenges(global::pritelor.protocol.challenge.Challenge.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.challenges_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order after the existing challenges.
      /// </summary>
      public Builder AddRangeChallenges(scg::IEnumerable<global::pritelor.protocol.challenge.Challenge> values) {
        PrepareBuilder();
        result.challenges_.Add(values);
        return this;
      }
      public Builder ClearChallenges() {
        PrepareBuilder();
        result.challenges_.Clear();
        return this;
      }
      
      public bool HasContext {
        get { return result.hasContext; }
      }
      [global::System.CLSCompliant(false)]
      public uint Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      /// <summary>
      /// Any value, zero included, marks context present, which is what IsInitialized requires.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetContext(uint value) {
        PrepareBuilder();
        result.hasContext = true;
        result.context_ = value;
        return this;
      }
      /// <summary>
      /// Clearing the required field makes the message uninitialized again, so Build would then
      /// fail.
      /// </summary>
      public Builder ClearContext() {
        PrepareBuilder();
        result.hasContext = false;
        result.context_ = 0U;
        return this;
      }
      
      public bool HasTimeout {
        get { return result.hasTimeout; }
      }
      [global::System.CLSCompliant(false)]
      public ulong Timeout {
        get { return result.Timeout; }
        set { SetTimeout(value); }
      }
      /// <summary>
      /// Zero still counts as set and is serialized as a tag byte plus one value byte.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetTimeout(ulong value) {
        PrepareBuilder();
        result.hasTimeout = true;
        result.timeout_ = value;
        return this;
      }
      public Builder ClearTimeout() {
        PrepareBuilder();
        result.hasTimeout = false;
        result.timeout_ = 0UL;
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.attribute.Attribute> AttributesList {
        // Works like ChallengesList: it returns the Builder's mutable copy after PrepareBuilder.
        get { return PrepareBuilder().attributes_; }
      }
      public int AttributesCount {
        get { return result.AttributesCount; }
      }
      public global::pritelor.protocol.attribute.Attribute GetAttributes(int index) {
        return result.GetAttributes(index);
      }
      /// <summary>
      /// Replaces the attribute at index, which must already exist.
      /// </summary>
      public Builder SetAttributes(int index, global::pritelor.protocol.attribute.Attribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attributes_[index] = value;
        return this;
      }
      public Builder SetAttributes(int index, global::pritelor.protocol.attribute.Attribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attributes_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAttributes(global::pritelor.protocol.attribute.Attribute value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attributes_.Add(value);
        return this;
      }
      public Builder AddAttributes(global::pritelor.protocol.attribute.Attribute.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attributes_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order after the existing attributes.
      /// </summary>
      public Builder AddRangeAttributes(scg::IEnumerable<global::pritelor.protocol.attribute.Attribute> values) {
        PrepareBuilder();
        result.attributes_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the Builder's copy; messages built earlier keep their own frozen lists.
      /// </summary>
      public Builder ClearAttributes() {
        PrepareBuilder();
        result.attributes_.Clear();
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
