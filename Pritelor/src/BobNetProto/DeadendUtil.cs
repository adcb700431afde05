/*
 * Holds the DeadendUtil message: three optional text fields, reply1, reply2 and reply3, each
 * stored as a string plus a presence flag. A nested Builder does all writing to those fields.
 * Incoming data reaches a new Builder through the static ParseFrom and ParseDelimitedFrom methods,
 * whose MergeFrom loop maps each wire tag to a field before the finished message is returned.
 * Outgoing data is set on a Builder and built, then sized and written by SerializedSize and
 * WriteTo, which skip unset fields. Builder and message share one instance until the builder next
 * changes, when PrepareBuilder makes a private copy.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace BobNetProto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DeadendUtil : pb::GeneratedMessageLite<DeadendUtil, DeadendUtil.Builder> {
    private DeadendUtil() { }
    /// <summary>
    /// Empty instance that is never edited. New and cleared builders point at it until their first
    /// change.
    /// </summary>
    private static readonly DeadendUtil defaultInstance = new DeadendUtil().MakeReadOnly();
    /// <summary>
    /// Searched with Array.BinarySearch and ordinal comparison, so the entries must stay sorted
    /// that way. Index i here matches index i in _deadendUtilFieldTags.
    /// </summary>
    private static readonly string[] _deadendUtilFieldNames = new string[] { "reply1", "reply2", "reply3" };
    /// <summary>
    /// Wire tags for the three fields, each the field number times 8 plus 2 for a length-delimited
    /// string: 1*8+2 = 10, 2*8+2 = 18, 3*8+2 = 26. The MergeFrom switch uses the same values.
    /// </summary>
    private static readonly uint[] _deadendUtilFieldTags = new uint[] { 10, 18, 26 };
    
    public const int Reply1FieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the text because "" is both the default and a legal value.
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
    
    public static DeadendUtil DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DeadendUtil DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DeadendUtil ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Always true, so no combination of set or unset replies makes a message count as incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set fields in number order; a message with no reply set writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _deadendUtilFieldNames;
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
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Cached after the first read. Example: with only reply2 = "abc" set, the size is 1 tag byte +
    /// 1 length byte + 3 text bytes = 5.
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
      // XOR of the type's hash with the hash of each set reply. Unset replies add nothing, which
      // matches Equals ignoring their stored value.
      int hash = GetType().GetHashCode();
      if (hasReply1) hash ^= reply1_.GetHashCode();
      if (hasReply2) hash ^= reply2_.GetHashCode();
      if (hasReply3) hash ^= reply3_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // The as cast yields null for null and for other types, including a Deadend with identical
      // replies, so those are never equal.
      DeadendUtil other = obj as DeadendUtil;
      if (other == null) return false;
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
    /// Each ParseFrom overload follows one pattern: a new builder, one merge of the whole input,
    /// then BuildParsed to return the message.
    /// </summary>
    public static DeadendUtil ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect a varint length ahead of the message, which lets a stream carry
    /// messages back to back.
    /// </summary>
    public static DeadendUtil ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DeadendUtil ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DeadendUtil ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Nothing is copied or frozen here; only the builder's flag keeps a returned instance from
    /// further edits.
    /// </summary>
    private DeadendUtil MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder points at this message and copies it only if changed, so the message itself
    /// stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DeadendUtil prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<DeadendUtil, Builder> {
      /// <summary>
      /// Says whether result is shared and must be copied before the next edit.
      /// </summary>
      private bool resultIsReadOnly;
      private DeadendUtil result;
      
      public Builder() {
        result = DeadendUtil.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DeadendUtil cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every edit path calls this first. A shared result is replaced by a new DeadendUtil filled
      /// with the original's set replies. The flag is lowered before MergeFrom runs, so that inner
      /// merge sees a private result and does not copy again.
      /// </summary>
      private DeadendUtil PrepareBuilder() {
        if (resultIsReadOnly) {
          DeadendUtil original = result;
          result = new DeadendUtil();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Delegates to the message, which always reports itself complete.
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder edits through this property, so it also gets a private copy first.
      /// </summary>
      protected override DeadendUtil MessageBeingBuilt { 
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Repoints at the default instead of wiping result, which may already belong to a built
        // message.
        result = DeadendUtil.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result stays shared. A private result is copied into the new builder, so later
      /// edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DeadendUtil DefaultInstanceForType {
        get { return global::BobNetProto.DeadendUtil.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared and returns it. A later SetReply2 on this builder copies first, so the
      /// returned message keeps its reply2.
      /// </summary>
      public override DeadendUtil BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DeadendUtil) {
          return MergeFrom((DeadendUtil) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DeadendUtil other) {
        // Reference check: merging the empty default does nothing, so it returns early and avoids
        // a copy.
        if (other == global::BobNetProto.DeadendUtil.DefaultInstance) return this;
        PrepareBuilder();
        // Only set replies overwrite, and each goes through its setter, which also raises the
        // flag.
        if (other.HasReply1) {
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
      /// Loops until ReadTag reports no more data or an end-group tag is met. Tags outside the
      /// three replies are handed to ParseUnknownField instead of failing the merge.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input arrives with tag 0. The name's position in the sorted names array
          // selects its tag, and a name that is not found is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_deadendUtilFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deadendUtilFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot identify a field and aborts the merge.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, and control returns
              // to the caller's reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read result becomes the flag. A repeated field overwrites, so the last copy in
              // the stream wins.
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
        // Reads straight from result without PrepareBuilder, so reading never triggers a copy.
        get { return result.Reply1; }
        set { SetReply1(value); }
      }
      public Builder SetReply1(string value) {
        // Null is rejected first, leaving the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasReply1 = true;
        result.reply1_ = value;
        return this;
      }
      /// <summary>
      /// Sets the flag back to false and the text to "", dropping the reply from output and
      /// comparisons.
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
    /// Reading BobNetlite.Descriptor makes that class initialize before DeadendUtil is used; the
    /// boolean result is not kept.
    /// </summary>
    static DeadendUtil() {
      object.ReferenceEquals(global::BobNetProto.BobNetlite.Descriptor, null);
    }
    
    #region Enums
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        /// <summary>
        /// DeadendUtil's packet number is 167, while Deadend uses 169.
        /// </summary>
        ID = 167,
      }
      
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
