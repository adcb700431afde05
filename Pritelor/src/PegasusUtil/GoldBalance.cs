/*
 * Holds four 64-bit currency values and converts them between the in-memory object and the
 * protobuf varint wire format; IsInitialized is true only when all four are present. Outside code
 * cannot change a message: every change goes through the nested Builder, which shares an existing
 * message until its first write and then copies it, so built messages and the shared default
 * instance stay unchanged. Parsing runs through a fresh Builder, whose MergeFrom loop reads tags
 * and fills the private fields directly, and then BuildParsed finishes the message. Writing emits
 * only the fields whose presence flag is set, and the byte count is cached after it is first
 * computed.
 */
using pb = global::Google.ProtocolBuffers;

namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GoldBalance : pb::GeneratedMessageLite<GoldBalance, GoldBalance.Builder> {
    private GoldBalance() { }
    static GoldBalance() {
      // Reading the Descriptor property forces the static initialization of PegasusUtillite before
      // this type is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    public const int CappedBalanceFieldNumber = 1;
    public const int BonusBalanceFieldNumber = 2;
    public const int CapFieldNumber = 3;
    public const int CapWarningFieldNumber = 4;
    /// <summary>
    /// The default instance has every presence flag false, and Builder.MergeFrom compares against
    /// this exact reference to skip merging it.
    /// </summary>
    private static readonly GoldBalance defaultInstance = new GoldBalance().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so Array.BinarySearch can find them during parsing,
    /// and each tag at the same index belongs to that name.
    /// </summary>
    private static readonly string[] _goldBalanceFieldNames = new string[] { "bonus_balance", "cap", "cap_warning", "capped_balance" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint), so cap,
    /// field 3, becomes 3 &lt;&lt; 3 = 24.
    /// </summary>
    private static readonly uint[] _goldBalanceFieldTags = new uint[] { 16, 24, 32, 8 };
    private bool hasCappedBalance;
    private long cappedBalance_;
    private bool hasBonusBalance;
    private long bonusBalance_;
    private bool hasCap;
    private long cap_;
    private bool hasCapWarning;
    private long capWarning_;
    /// <summary>
    /// A value of -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public static GoldBalance DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GoldBalance DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GoldBalance ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        /// <summary> Packet ID: 278 </summary>
        ID = 278,
      }
    }
    
    #endregion
    
    public bool HasCappedBalance {
      get { return hasCappedBalance; }
    }
    public long CappedBalance {
      get { return cappedBalance_; }
    }
    
    public bool HasBonusBalance {
      get { return hasBonusBalance; }
    }
    public long BonusBalance {
      get { return bonusBalance_; }
    }
    
    public bool HasCap {
      get { return hasCap; }
    }
    public long Cap {
      get { return cap_; }
    }
    
    public bool HasCapWarning {
      get { return hasCapWarning; }
    }
    public long CapWarning {
      get { return capWarning_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasCappedBalance) return false;
        if (!hasBonusBalance) return false;
        if (!hasCap) return false;
        if (!hasCapWarning) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache. Fields are written in field-number order
    /// 1 to 4, while field_names is sorted by name, so index 3 holds capped_balance and index 0
    /// holds bonus_balance.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _goldBalanceFieldNames;
      if (hasCappedBalance) {
        output.WriteInt64(1, field_names[3], CappedBalance);
      }
      if (hasBonusBalance) {
        output.WriteInt64(2, field_names[0], BonusBalance);
      }
      if (hasCap) {
        output.WriteInt64(3, field_names[1], Cap);
      }
      if (hasCapWarning) {
        output.WriteInt64(4, field_names[2], CapWarning);
      }
    }
    
    /// <summary>
    /// Each set field adds one tag byte plus its varint length. For example, CappedBalance 100 adds
    /// 2 bytes and Cap 1000 adds 3. A negative long always takes 10 varint bytes, so 11 bytes with
    /// its tag.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCappedBalance) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, CappedBalance);
        }
        if (hasBonusBalance) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, BonusBalance);
        }
        if (hasCap) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, Cap);
        }
        if (hasCapWarning) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, CapWarning);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Unset fields are skipped. A field set to 0 XORs in 0L.GetHashCode(), which is 0, so it
    /// hashes the same as the unset field, but Equals still tells the two apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCappedBalance) hash ^= cappedBalance_.GetHashCode();
      if (hasBonusBalance) hash ^= bonusBalance_.GetHashCode();
      if (hasCap) hash ^= cap_.GetHashCode();
      if (hasCapWarning) hash ^= capWarning_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match first; values are compared only when both sides have the field, so two
    /// messages missing the same field are equal whatever their stored zeros.
    /// </summary>
    public override bool Equals(object obj) {
      GoldBalance other = obj as GoldBalance;
      if (other == null) return false;
      if (hasCappedBalance != other.hasCappedBalance || (hasCappedBalance && !cappedBalance_.Equals(other.cappedBalance_))) return false;
      if (hasBonusBalance != other.hasBonusBalance || (hasBonusBalance && !bonusBalance_.Equals(other.bonusBalance_))) return false;
      if (hasCap != other.hasCap || (hasCap && !cap_.Equals(other.cap_))) return false;
      if (hasCapWarning != other.hasCapWarning || (hasCapWarning && !capWarning_.Equals(other.capWarning_))) return false;
      return true;
    }
    
    /// <summary>
    /// Fields are printed in field-number order using their wire names.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("capped_balance", hasCappedBalance, cappedBalance_, writer);
      PrintField("bonus_balance", hasBonusBalance, bonusBalance_, writer);
      PrintField("cap", hasCap, cap_, writer);
      PrintField("cap_warning", hasCapWarning, capWarning_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new Builder merges the input, then
    /// BuildParsed returns the message.
    /// </summary>
    public static GoldBalance ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GoldBalance ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GoldBalance ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GoldBalance ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GoldBalance ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GoldBalance ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can follow each
    /// other on one stream.
    /// </summary>
    public static GoldBalance ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GoldBalance ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GoldBalance ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GoldBalance ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Read-only status lives only in the builder's resultIsReadOnly flag, so this returns the
    /// instance unchanged.
    /// </summary>
    private GoldBalance MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GoldBalance prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<GoldBalance, Builder> {
      private bool resultIsReadOnly;
      private GoldBalance result;
      
      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; the first write copies it through
      /// PrepareBuilder.
      /// </summary>
      internal Builder(GoldBalance cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original), because MergeFrom and the setters it calls
      /// run PrepareBuilder again; with the flag already false they return at once instead of
      /// recursing.
      /// </summary>
      private GoldBalance PrepareBuilder() {
        if (resultIsReadOnly) {
          GoldBalance original = result;
          result = new GoldBalance();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GoldBalance MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Only repoints result to the shared default, dropping any private copy without changing it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private result is copied field by field, so the two
      /// builders never modify the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GoldBalance DefaultInstanceForType {
        get { return global::PegasusUtil.GoldBalance.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only, so later setters copy it before writing and the returned
      /// message does not change. IsInitialized is not checked here.
      /// </summary>
      public override GoldBalance BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GoldBalance) {
          return MergeFrom((GoldBalance) other);
        } else {
          // Messages of other types are handed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GoldBalance other) {
        // The default instance has no fields set, so there is nothing to merge.
        if (other == global::PegasusUtil.GoldBalance.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite the builder's values. If the builder has Cap 500
        // and other has only CapWarning 450, the result keeps Cap 500 and gains CapWarning 450.
        if (other.HasCappedBalance) {
          CappedBalance = other.CappedBalance;
        }
        if (other.HasBonusBalance) {
          BonusBalance = other.BonusBalance;
        }
        if (other.HasCap) {
          Cap = other.Cap;
        }
        if (other.HasCapWarning) {
          CapWarning = other.CapWarning;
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
        // Reads until ReadTag returns false at the end of input. A field that appears twice keeps
        // its last value.
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs give a field name with tag 0; the name is mapped to its tag, so "cap" is
          // found at sorted index 1 and becomes tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_goldBalanceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _goldBalanceFieldTags[field_ordinal];
            else {
              // Unknown names are passed to ParseUnknownField and skipped.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name is invalid and stops the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside an enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the return value of ReadInt64, and the value is written
              // straight into result, which PrepareBuilder has already made private.
              result.hasCappedBalance = input.ReadInt64(ref result.cappedBalance_);
              break;
            }
            case 16: {
              result.hasBonusBalance = input.ReadInt64(ref result.bonusBalance_);
              break;
            }
            case 24: {
              result.hasCap = input.ReadInt64(ref result.cap_);
              break;
            }
            case 32: {
              result.hasCapWarning = input.ReadInt64(ref result.capWarning_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasCappedBalance {
        get { return result.hasCappedBalance; }
      }
      public long CappedBalance {
        get { return result.CappedBalance; }
        set { SetCappedBalance(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared message or the default instance is never written to.
      /// </summary>
      public Builder SetCappedBalance(long value) {
        PrepareBuilder();
        result.hasCappedBalance = true;
        result.cappedBalance_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so WriteTo, Equals and GetHashCode treat the field as
      /// absent and IsInitialized becomes false.
      /// </summary>
      public Builder ClearCappedBalance() {
        PrepareBuilder();
        result.hasCappedBalance = false;
        result.cappedBalance_ = 0L;
        return this;
      }
      
      public bool HasBonusBalance {
        get { return result.hasBonusBalance; }
      }
      public long BonusBalance {
        get { return result.BonusBalance; }
        set { SetBonusBalance(value); }
      }
      public Builder SetBonusBalance(long value) {
        PrepareBuilder();
        result.hasBonusBalance = true;
        result.bonusBalance_ = value;
        return this;
      }
      public Builder ClearBonusBalance() {
        PrepareBuilder();
        result.hasBonusBalance = false;
        result.bonusBalance_ = 0L;
        return this;
      }
      
      public bool HasCap {
        get { return result.hasCap; }
      }
      public long Cap {
        get { return result.Cap; }
        set { SetCap(value); }
      }
      public Builder SetCap(long value) {
        PrepareBuilder();
        result.hasCap = true;
        result.cap_ = value;
        return this;
      }
      public Builder ClearCap() {
        PrepareBuilder();
        result.hasCap = false;
        result.cap_ = 0L;
        return this;
      }
      
      public bool HasCapWarning {
        get { return result.hasCapWarning; }
      }
      public long CapWarning {
        get { return result.CapWarning; }
        set { SetCapWarning(value); }
      }
      public Builder SetCapWarning(long value) {
        PrepareBuilder();
        result.hasCapWarning = true;
        result.capWarning_ = value;
        return this;
      }
      public Builder ClearCapWarning() {
        PrepareBuilder();
        result.hasCapWarning = false;
        result.capWarning_ = 0L;
        return this;
      }
    }
  }
  
}
