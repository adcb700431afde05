/*
 * Holds a request message with a list of challenges, a required fixed 32-bit context, an optional
 * id and deadline, a list of attributes and an optional game account entity, together with the
 * builder that makes it. Every ParseFrom overload feeds its input through a fresh builder's
 * MergeFrom and then BuildParsed. WriteTo emits each present field in field-number order. The
 * message and its builder share one result object: the builder copies it on the first change and
 * freezes it again on build. Later builder calls therefore leave an already built message
 * unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.challenge {

  #region Messages

  /// <summary>
  /// Read-only form of the request. Each scalar field has its own has-flag, so a field set to zero
  /// is still written, and an unset field is left out of the encoding.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChallengeUserRequest : pb::GeneratedMessageLite<ChallengeUserRequest, ChallengeUserRequest.Builder> {
    private ChallengeUserRequest() { }
    /// <summary>
    /// Shared empty message whose lists are frozen. Builders start from it, and the builder's
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly ChallengeUserRequest defaultInstance = new ChallengeUserRequest().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which the Array.BinarySearch in the builder's MergeFrom
    /// depends on. WriteTo picks names by their position here, not by field number: field 3 uses
    /// index 5, "id".
    /// </summary>
    private static readonly string[] _challengeUserRequestFieldNames = new string[] { "attributes", "challenges", "context", "deadline", "game_account_id", "id" };
    /// <summary>
    /// Wire tags in the same order as the names above, each built as (field number &lt;&lt; 3) |
    /// wire type. Context is 2 &lt;&lt; 3 | 5 = 21 for fixed32, id is 3 &lt;&lt; 3 | 0 = 24 for a
    /// varint, and challenges is 1 &lt;&lt; 3 | 2 = 10 for a length-delimited message.
    /// </summary>
    private static readonly uint[] _challengeUserRequestFieldTags = new uint[] { 42, 10, 21, 32, 50, 24 };

    static ChallengeUserRequest() {
      // Reading the Descriptor property forces the ChallengeService type to run its static
      // initializer before this message is first used. The comparison result itself is discarded.
      object.ReferenceEquals(global::pritelor.protocol.challenge.ChallengeService.Descriptor, null);
    }
    
    public static ChallengeUserRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ChallengeUserRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ChallengeUserRequest ThisMessage {
      get { return this; }
    }
    
    public const int ChallengesFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. MakeReadOnly freezes this list, so on a built message callers can read it
    /// through ChallengesList but cannot add to it.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.challenge.Challenge> challenges_ = new pbc::PopsicleList<global::pritelor.protocol.challenge.Challenge>();
    public scg::IList<global::pritelor.protocol.challenge.Challenge> ChallengesList {
      get { return challenges_; }
    }
    public int ChallengesCount {
      get { return challenges_.Count; }
    }
    /// <summary>
    /// The index must lie within 0 to ChallengesCount - 1.
    /// </summary>
    public global::pritelor.protocol.challenge.Challenge GetChallenges(int index) {
      return challenges_[index];
    }
    
    public const int ContextFieldNumber = 2;
    /// <summary>
    /// Context is the only field that IsInitialized requires. Without this flag, a context of zero
    /// could not be told apart from a missing one.
    /// </summary>
    private bool hasContext;
    private uint context_;
    public bool HasContext {
      get { return hasContext; }
    }
    [global::System.CLSCompliant(false)]
    public uint Context {
      get { return context_; }
    }
    
    public const int IdFieldNumber = 3;
    private bool hasId;
    private uint id_;
    public bool HasId {
      get { return hasId; }
    }
    [global::System.CLSCompliant(false)]
    public uint Id {
      get { return id_; }
    }
    
    public const int DeadlineFieldNumber = 4;
    private bool hasDeadline;
    /// <summary>
    /// Encoded as a varint, so small values take fewer bytes than the four fixed bytes of the
    /// context.
    /// </summary>
    private ulong deadline_;
    public bool HasDeadline {
      get { return hasDeadline; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Deadline {
      get { return deadline_; }
    }
    
    public const int AttributesFieldNumber = 5;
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
    
    public const int GameAccountIdFieldNumber = 6;
    private bool hasGameAccountId;
    private global::pritelor.protocol.EntityId gameAccountId_;
    public bool HasGameAccountId {
      get { return hasGameAccountId; }
    }
    public global::pritelor.protocol.EntityId GameAccountId {
      // Never returns null. An unset account reads as EntityId.DefaultInstance, so check
      // HasGameAccountId to tell an absent account from an empty one.
      get { return gameAccountId_ ?? global::pritelor.protocol.EntityId.DefaultInstance; }
    }
    
    /// <summary>
    /// The message counts as complete only if context is set and every nested challenge, every
    /// attribute and, when present, the game account are each complete. An empty challenge list
    /// passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasContext) return false;
        foreach (global::pritelor.protocol.challenge.Challenge element in ChallengesList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::pritelor.protocol.attribute.Attribute element in AttributesList) {
          if (!element.IsInitialized) return false;
        }
        if (HasGameAccountId) {
          if (!GameAccountId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Each field is written only when it is set or its list is non-empty. The field name goes out
    /// beside the tag for streams that write named fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _challengeUserRequestFieldNames;
      if (challenges_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], challenges_);
      }
      if (hasContext) {
        // Context is always written as four fixed bytes whatever its value, matching tag 21 in the
        // reader.
        output.WriteFixed32(2, field_names[2], Context);
      }
      if (hasId) {
        output.WriteUInt32(3, field_names[5], Id);
      }
      if (hasDeadline) {
        output.WriteUInt64(4, field_names[3], Deadline);
      }
      if (attributes_.Count > 0) {
        output.WriteMessageArray(5, field_names[0], attributes_);
      }
      if (hasGameAccountId) {
        output.WriteMessage(6, field_names[4], GameAccountId);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Any other value is returned as is on
    /// later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds up the tag-plus-payload size of each encoded field, using the same presence tests as
    /// WriteTo so the two agree on which fields appear. For example, a message holding only context
    /// 7 costs 1 tag byte plus 4 fixed bytes, 5 in total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::pritelor.protocol.challenge.Challenge element in ChallengesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasContext) {
          size += pb::CodedOutputStream.ComputeFixed32Size(2, Context);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Id);
        }
        if (hasDeadline) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, Deadline);
        }
        foreach (global::pritelor.protocol.attribute.Attribute element in AttributesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasGameAccountId) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, GameAccountId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Compares by value. Both lists must match element by element in the same order. Each scalar
    /// field must agree on presence before its values are compared, so an unset context differs
    /// from a context set to 0.
    /// </summary>
    public override bool Equals(object obj) {
      ChallengeUserRequest other = obj as ChallengeUserRequest;
      if (other == null) return false;
      if (challenges_.Count != other.challenges_.Count) return false;
      for (int ix = 0; ix < challenges_.Count; ix++) {
        if (!challenges_[ix].Equals(other.challenges_[ix])) return false;
      }
      if (hasContext != other.hasContext || (hasContext && !context_.Equals(other.context_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasDeadline != other.hasDeadline || (hasDeadline && !deadline_.Equals(other.deadline_))) return false;
      if (attributes_.Count != other.attributes_.Count) return false;
      for (int ix = 0; ix < attributes_.Count; ix++) {
        if (!attributes_[ix].Equals(other.attributes_[ix])) return false;
      }
      // The account values are compared only when both flags are set. The setters and the parser
      // always store a non-null account along with the flag, so the field dereferenced here is not
      // null.
      if (hasGameAccountId != other.hasGameAccountId || (hasGameAccountId && !gameAccountId_.Equals(other.gameAccountId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text dump using the wire field names. Each scalar field passes its has-flag so
    /// PrintField can tell a set field from an unset one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("challenges", challenges_, writer);
      PrintField("context", hasContext, context_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("deadline", hasDeadline, deadline_, writer);
      PrintField("attributes", attributes_, writer);
      PrintField("game_account_id", hasGameAccountId, gameAccountId_, writer);
    }
    
    /// <summary>
    /// Every parse overload goes through a new builder and BuildParsed, so all input forms share
    /// the single reader in Builder.MergeFrom.
    /// </summary>
    public static ChallengeUserRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix, so several messages can follow one another
    /// in the same stream.
    /// </summary>
    public static ChallengeUserRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ChallengeUserRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChallengeUserRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists in place and returns the same instance. The message exposes no
    /// setters for its scalars, so the lists are the only parts that need locking.
    /// </summary>
    private ChallengeUserRequest MakeReadOnly() {
      challenges_.MakeReadOnly();
      attributes_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype and copies it only when it is first changed.
    /// </summary>
    public static Builder CreateBuilder(ChallengeUserRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ChallengeUserRequest, Builder> {
      private bool resultIsReadOnly;
      private ChallengeUserRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChallengeUserRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: it swaps a shared result for a new message and merges the old values
      /// into it, then clears the flag so later calls edit in place. It must run before any write
      /// to result.
      /// </summary>
      private ChallengeUserRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ChallengeUserRequest original = result;
          // The new instance gets fresh lists that are not frozen, unlike those of
          // DefaultInstance.
          result = new ChallengeUserRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Access from the base class also passes through PrepareBuilder, so reading this property
      /// may trigger a copy.
      /// </summary>
      protected override ChallengeUserRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared default. The next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A result still being edited is merged into a
      /// fresh builder, so edits made through either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ChallengeUserRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.challenge.ChallengeUserRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and hands it out without checking IsInitialized. The builder
      /// then treats the result as shared, so a later setter copies it instead of changing the
      /// built message.
      /// </summary>
      public override ChallengeUserRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChallengeUserRequest) {
          return MergeFrom((ChallengeUserRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields append the other message's items after the current ones, scalar fields
      /// that are set overwrite, and the game account is merged field by field. The early return
      /// checks DefaultInstance by reference only, so an equal but distinct empty message still
      /// forces a copy.
      /// </summary>
      public override Builder MergeFrom(ChallengeUserRequest other) {
        if (other == global::pritelor.protocol.challenge.ChallengeUserRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.challenges_.Count != 0) {
          result.challenges_.Add(other.challenges_);
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasDeadline) {
          Deadline = other.Deadline;
        }
        if (other.attributes_.Count != 0) {
          result.attributes_.Add(other.attributes_);
        }
        if (other.HasGameAccountId) {
          MergeGameAccountId(other.GameAccountId);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag appears. A later value for a
      /// scalar field overwrites the earlier one, repeated fields append, and a repeated game
      /// account field merges.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from streams that identify fields by name rather than number.
          // The name is mapped to its tag by binary search in the sorted name table, and an
          // unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_challengeUserRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _challengeUserRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name does not identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a nested group. Any other
              // unmatched tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.challenges_, global::pritelor.protocol.challenge.Challenge.DefaultInstance, extensionRegistry);
              break;
            }
            case 21: {
              // The bool returned by the read is stored as the has-flag.
              result.hasContext = input.ReadFixed32(ref result.context_);
              break;
            }
            case 24: {
              result.hasId = input.ReadUInt32(ref result.id_);
              break;
            }
            case 32: {
              result.hasDeadline = input.ReadUInt64(ref result.deadline_);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.attributes_, global::pritelor.protocol.attribute.Attribute.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              // A second occurrence of field 6 is merged into the account already read rather than
              // replacing it.
              global::pritelor.protocol.EntityId.Builder subBuilder = global::pritelor.protocol.EntityId.CreateBuilder();
              if (result.hasGameAccountId) {
                subBuilder.MergeFrom(GameAccountId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts an incomplete account here. Completeness is tested later
              // through IsInitialized.
              GameAccountId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Repeated fields of ChallengeUserRequest
      
      /// <summary>
      /// Reading this property prepares the builder, so the caller receives the builder's own
      /// editable list.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.challenge.Challenge> ChallengesList {
        get { return PrepareBuilder().challenges_; }
      }
      /// <summary>
      /// Counts and reads go straight to result, with no copy.
      /// </summary>
      public int ChallengesCount {
        get { return result.ChallengesCount; }
      }
      public global::pritelor.protocol.challenge.Challenge GetChallenges(int index) {
        return result.GetChallenges(index);
      }
      /// <summary>
      /// The value must not be null, and the index must name an existing element.
      /// </summary>
      public Builder SetChallenges(int index, global::pritelor.protocol.challenge.Challenge value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.challenges_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is finished with Build here, whereas the parser uses BuildPartial.
      /// </summary>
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
      /// Appends the given items in order after the existing ones.
      /// </summary>
      public Builder AddRangeChallenges(scg::IEnumerable<global::pritelor.protocol.challenge.Challenge> values) {
        PrepareBuilder();
        result.challenges_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears the list in the builder's own copy. Messages built earlier keep their items.
      /// </summary>
      public Builder ClearChallenges() {
        PrepareBuilder();
        result.challenges_.Clear();
        return this;
      }
      
      /// <summary>
      /// Works like ChallengesList: reading it prepares the builder and returns its editable
      /// attribute list.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.attribute.Attribute> AttributesList {
        get { return PrepareBuilder().attributes_; }
      }
      public int AttributesCount {
        get { return result.AttributesCount; }
      }
      public global::pritelor.protocol.attribute.Attribute GetAttributes(int index) {
        return result.GetAttributes(index);
      }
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
      public Builder AddRangeAttributes(scg::IEnumerable<global::pritelor.protocol.attribute.Attribute> values) {
        PrepareBuilder();
        result.attributes_.Add(values);
        return this;
      }
      public Builder ClearAttributes() {
        PrepareBuilder();
        result.attributes_.Clear();
        return this;
      }
      #endregion
      
      
      #region Getters and setters of ChallengeUserRequest
      
      public bool HasContext {
        get { return result.hasContext; }
      }
      [global::System.CLSCompliant(false)]
      public uint Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetContext(uint value) {
        PrepareBuilder();
        result.hasContext = true;
        result.context_ = value;
        return this;
      }
      /// <summary>
      /// Resets the flag and the value. IsInitialized stays false until a context is set again.
      /// </summary>
      public Builder ClearContext() {
        PrepareBuilder();
        result.hasContext = false;
        result.context_ = 0;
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
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasDeadline {
        get { return result.hasDeadline; }
      }
      [global::System.CLSCompliant(false)]
      public ulong Deadline {
        get { return result.Deadline; }
        set { SetDeadline(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetDeadline(ulong value) {
        PrepareBuilder();
        result.hasDeadline = true;
        result.deadline_ = value;
        return this;
      }
      public Builder ClearDeadline() {
        PrepareBuilder();
        result.hasDeadline = false;
        result.deadline_ = 0L;
        return this;
      }
      
      public bool HasGameAccountId {
        get { return result.hasGameAccountId; }
      }
      public global::pritelor.protocol.EntityId GameAccountId {
        get { return result.GameAccountId; }
        set { SetGameAccountId(value); }
      }
      /// <summary>
      /// Replaces the whole account, whereas MergeGameAccountId combines it with the current one.
      /// </summary>
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGameAccountId = true;
        result.gameAccountId_ = value;
        return this;
      }
      public Builder SetGameAccountId(global::pritelor.protocol.EntityId.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGameAccountId = true; 
        result.gameAccountId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an account other than the shared default is already set, the set fields of value are
      /// merged over it into a new EntityId. Otherwise value is stored as is. In both cases the
      /// flag ends up set.
      /// </summary>
      public Builder MergeGameAccountId(global::pritelor.protocol.EntityId value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGameAccountId &&
            result.gameAccountId_ != global::pritelor.protocol.EntityId.DefaultInstance) {
            result.gameAccountId_ = global::pritelor.protocol.EntityId.CreateBuilder(result.gameAccountId_).MergeFrom(value).BuildPartial();
        } else {
          result.gameAccountId_ = value;
        }
        result.hasGameAccountId = true;
        return this;
      }
      /// <summary>
      /// Stores null and clears the flag. The GameAccountId getter then returns
      /// EntityId.DefaultInstance.
      /// </summary>
      public Builder ClearGameAccountId() {
        PrepareBuilder();
        result.hasGameAccountId = false;
        result.gameAccountId_ = null;
        return this;
      }
      #endregion
      
    }
  }
  #endregion
  
}
