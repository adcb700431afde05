/*
 * Defines the Deadend message and its nested Builder. The message holds three optional strings,
 * reply1 to reply3, and pairs each with a flag that says whether it was set. The message
 * constructor and fields are private, so only the Builder fills them, through its Set methods or
 * its MergeFrom loop that dispatches on wire tags. The static ParseFrom overloads feed bytes or a
 * stream into a new Builder and return the built instance. WriteTo and SerializedSize emit only
 * the fields whose flags are set. The Builder shares an instance until its first change and then
 * copies it, so a built message is not altered by later builder calls.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace BobNetProto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Deadend : pb::GeneratedMessageLite<Deadend, Deadend.Builder> {
    private Deadend() { }
    /// <summary>
    /// Shared empty message with no field set. Builders start from it, and MergeFrom compares
    /// against it by reference to skip merges.
    /// </summary>
    private static readonly Deadend defaultInstance = new Deadend().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order, because MergeFrom finds a name by binary search.
    /// They must also stay in step with _deadendFieldTags, since the found index picks the tag from
    /// that array.
    /// </summary>
    private static readonly string[] _deadendFieldNames = new string[] { "reply1", "reply2", "reply3" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// data: reply1 gives (1 &lt;&lt; 3) | 2 = 10, reply2 gives 18, reply3 gives 26.
    /// </summary>
    private static readonly uint[] _deadendFieldTags = new uint[] { 10, 18, 26 };
    
    public const int Reply1FieldNumber = 1;
    /// <summary>
    /// The flag, not the value, decides presence. A reply set to "" is still written and still
    /// counts in Equals, while an unset reply keeps "" and is skipped.
    /// </summary>
    private bool hasReply1;
    private string reply1_ = "";
    public bool HasReply1 {
      get { return hasReply1; }
    }

    public string Reply1 {
      get { return reply1_; }
    }
    
    public const int Reply2FieldNumber = 2;
    private bool hasReply2;
    private string reply2_ = "";
    public bool HasReply2 {
      get { return hasReply2; }
    }

    public string Reply2 {
      get { return reply2_; }
    }
    
    public const int Reply3FieldNumber = 3;
    private bool hasReply3;
    private string reply3_ = "";
    public bool HasReply3 {
      get { return hasReply3; }
    }

    public string Reply3 {
      get { return reply3_; }
    }
    
    public static Deadend DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Deadend DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Deadend ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reports true whatever is set, so building and parsing do not reject a message for missing
    /// fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _deadendFieldNames;
      if (hasReply1) {
        output.WriteString(1, field_names[0], Reply1);
      }
      if (hasReply2) {
        output.WriteString(2, field_names[1], Reply2);
      }
      if (hasReply3) {
        output.WriteString(3, field_names[2], Reply3);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is zero or more, so the two never clash.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums only the set fields and caches the total on first read. Example: with only reply1 =
    /// "hi" set, the size is 1 tag byte + 1 length byte + 2 text bytes = 4.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasReply1) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Reply1);
        }
        if (hasReply2) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Reply2);
        }
        if (hasReply3) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Reply3);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, so another message type holding the same replies is unlikely
      // to collide, then XORs in each set reply.
      int hash = GetType().GetHashCode();
      if (hasReply1) hash ^= reply1_.GetHashCode();
      if (hasReply2) hash ^= reply2_.GetHashCode();
      if (hasReply3) hash ^= reply3_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Deadend other = obj as Deadend;
      if (other == null) return false;
      // The flags must agree before the strings are compared, so an unset reply and a reply set to
      // "" are unequal.
      if (hasReply1 != other.hasReply1 || (hasReply1 && !reply1_.Equals(other.reply1_))) return false;
      if (hasReply2 != other.hasReply2 || (hasReply2 && !reply2_.Equals(other.reply2_))) return false;
      if (hasReply3 != other.hasReply3 || (hasReply3 && !reply3_.Equals(other.reply3_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("reply1", hasReply1, reply1_, writer);
      PrintField("reply2", hasReply2, reply2_, writer);
      PrintField("reply3", hasReply3, reply3_, writer);
    }
    
    #region MessageLite methods
    /// <summary>
    /// Each overload merges the whole input into a new builder and returns the result through
    /// BuildParsed. The extensionRegistry forms pass the registry on to that merge.
    /// </summary>
    public static Deadend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Deadend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Deadend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Deadend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Deadend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Deadend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and stops after that many bytes, so several messages can follow
    /// each other on one stream.
    /// </summary>
    public static Deadend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Deadend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Deadend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Deadend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance. Read-only status lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private Deadend MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Deadend prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<Deadend, Builder> {
      /// <summary>
      /// True while result may be shared with other code: the default instance, a prototype or a
      /// built message. Any edit must copy result first.
      /// </summary>
      private bool resultIsReadOnly;
      private Deadend result;
      
      public Builder() {
        result = Deadend.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Deadend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every edit runs first. When result is shared, it swaps in a new
      /// Deadend, clears the flag, then copies the set replies over. The flag is cleared before
      /// MergeFrom, so the PrepareBuilder call inside that merge finds nothing to do and does not
      /// copy again.
      /// </summary>
      private Deadend PrepareBuilder() {
        if (resultIsReadOnly) {
          Deadend original = result;
          result = new Deadend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Deadend MessageBeingBuilt { 
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, since result may be
      /// a message already handed out.
      /// </summary>
      public override Builder Clear() {
        result = Deadend.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private result is copied, so the two
      /// builders never edit one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Deadend DefaultInstanceForType {
        get { return global::BobNetProto.Deadend.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so the next edit copies it first. Example: build,
      /// then call SetReply1("x"), and the built message still has its old reply1.
      /// </summary>
      public override Deadend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Deadend) {
          return MergeFrom((Deadend) other);
        } else {
          // Messages of other types go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Deadend other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder makes a
        // copy.
        if (other == global::BobNetProto.Deadend.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasReply1) {
          // Goes through the setter, so the copied reply counts as set. Replies unset in other
          // leave this builder's values as they are.
          Reply1 = other.Reply1;
        }
        if (other.HasReply2) {
          Reply2 = other.Reply2;
        }
        if (other.HasReply3) {
          Reply3 = other.Reply3;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, storing each reply as it
      /// arrives. A reply seen twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from readers that supply fields by name. The name is turned
          // into its binary tag, and an unknown name is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deadendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deadendFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so the merge
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field by reference, and its return value becomes the set
              // flag.
              result.hasReply1 = input.ReadString(ref result.reply1_);
              break;
            }
            case 18: {
              result.hasReply2 = input.ReadString(ref result.reply2_);
              break;
            }
            case 26: {
              result.hasReply3 = input.ReadString(ref result.reply3_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasReply1 {
        get { return result.hasReply1; }
      }
      public string Reply1 {
        get { return result.Reply1; }
        set { SetReply1(value); }
      }
      public Builder SetReply1(string value) {
        // A null value throws before PrepareBuilder runs, so a rejected call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReply1 = true;
        result.reply1_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, which drops the reply from writes, hashing and
      /// comparison.
      /// </summary>
      public Builder ClearReply1() {
        PrepareBuilder();
        result.hasReply1 = false;
        result.reply1_ = "";
        return this;
      }
      
      public bool HasReply2 {
        get { return result.hasReply2; }
      }
      public string Reply2 {
        get { return result.Reply2; }
        set { SetReply2(value); }
      }
      public Builder SetReply2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReply2 = true;
        result.reply2_ = value;
        return this;
      }
      public Builder ClearReply2() {
        PrepareBuilder();
        result.hasReply2 = false;
        result.reply2_ = "";
        return this;
      }
      
      public bool HasReply3 {
        get { return result.hasReply3; }
      }
      public string Reply3 {
        get { return result.Reply3; }
        set { SetReply3(value); }
      }
      public Builder SetReply3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReply3 = true;
        result.reply3_ = value;
        return this;
      }
      public Builder ClearReply3() {
        PrepareBuilder();
        result.hasReply3 = false;
        result.reply3_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading BobNetlite.Descriptor runs that class's static setup before Deadend is first used;
    /// the comparison result is discarded.
    /// </summary>
    static Deadend() {
      object.ReferenceEquals(global::BobNetProto.BobNetlite.Descriptor, null);
    }
    
    #region Enums
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        /// <summary>
        /// Deadend's packet number is 169, while DeadendUtil uses 167, so packets can be told apart
        /// by number.
        /// </summary>
        ID = 169,
      }
      
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
