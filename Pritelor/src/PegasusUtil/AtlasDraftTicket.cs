/*
 * Holds a ticket message with three scalar fields and a repeated list of history records, each
 * scalar paired with a presence flag so that "unset" differs from "set to default". Instances are
 * read-only once built: all changes go through the nested Builder, which shares a frozen message
 * until the first edit and then copies it into a private mutable one (copy-on-write via
 * PrepareBuilder). Parsing always runs CreateBuilder, then a MergeFrom overload, then BuildParsed.
 * Serializing sizes the message once and caches it, then WriteTo emits the set fields in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AtlasDraftTicket : pb::GeneratedMessageLite<AtlasDraftTicket, AtlasDraftTicket.Builder> {
    private AtlasDraftTicket() { }
    static AtlasDraftTicket() {
      // Reading the static Descriptor property forces that class's static initialization to run
      // before this type is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    
    public const int TicketIdFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1; WriteTo, SerializedSize, Equals and IsInitialized all test this
    /// flag rather than the value, so a ticket id of 0 that was explicitly set still counts.
    /// </summary>
    private bool hasTicketId;
    private ulong ticketId_;
    public bool HasTicketId {
      get { return hasTicketId; }
    }
    [global::System.CLSCompliantAttribute(false)]
    public ulong TicketId {
      get { return ticketId_; }
    }
    
    public const int WasUsedFieldNumber = 2;
    private bool hasWasUsed;
    private bool wasUsed_;
    public bool HasWasUsed {
      get { return hasWasUsed; }
    }
    public bool WasUsed {
      get { return wasUsed_; }
    }
    
    public const int LicenseFieldNumber = 3;
    private bool hasLicense;
    /// <summary>
    /// Starts as an empty string so License returns "" rather than null while unset.
    /// </summary>
    private string license_ = "";
    public bool HasLicense {
      get { return hasLicense; }
    }
    public string License {
      get { return license_; }
    }
    
    public const int HistoryFieldNumber = 4;
    /// <summary>
    /// The same list object is frozen by MakeReadOnly when the message is built; before that only
    /// the owning Builder adds to it.
    /// </summary>
    private pbc::PopsicleList<global::PegasusUtil.AtlasDraftTicketHistory> history_ = new pbc::PopsicleList<global::PegasusUtil.AtlasDraftTicketHistory>();
    /// <summary>
    /// Returns the backing list itself, not a copy; on a built message it is frozen.
    /// </summary>
    public scg::IList<global::PegasusUtil.AtlasDraftTicketHistory> HistoryList {
      get { return history_; }
    }
    public int HistoryCount {
      get { return history_.Count; }
    }
    public global::PegasusUtil.AtlasDraftTicketHistory GetHistory(int index) {
      return history_[index];
    }
    
    /// <summary>
    /// All three scalar fields must have been set (an explicit false for WasUsed is enough), while
    /// history may be empty; every history element must itself report initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTicketId) return false;
        if (!hasWasUsed) return false;
        if (!hasLicense) return false;
        foreach (global::PegasusUtil.AtlasDraftTicketHistory element in HistoryList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name array is sorted alphabetically, so indexes follow that order rather than field
      // numbers: index 2 is "ticket_id", 3 "was_used", 1 "license", 0 "history".
      string[] field_names = _atlasDraftTicketFieldNames;
      if (hasTicketId) {
        output.WriteUInt64(1, field_names[2], TicketId);
      }
      if (hasWasUsed) {
        output.WriteBool(2, field_names[3], WasUsed);
      }
      if (hasLicense) {
        output.WriteString(3, field_names[1], License);
      }
      // An empty history writes nothing; otherwise every element is written under field 4.
      if (history_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], history_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; once the getter fills it, later calls return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: ticket id 5, was used true, license "ab", no history gives 2 (tag + one-byte
        // varint) + 2 (tag + bool) + 4 (tag + length + two bytes) = 8.
        size = 0;
        if (hasTicketId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, TicketId);
        }
        if (hasWasUsed) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, WasUsed);
        }
        if (hasLicense) {
          size += pb::CodedOutputStream.ComputeStringSize(3, License);
        }
        foreach (global::PegasusUtil.AtlasDraftTicketHistory element in HistoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      AtlasDraftTicket other = obj as AtlasDraftTicket;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset field never equals one
      // explicitly set to its default.
      if (hasTicketId != other.hasTicketId || (hasTicketId && !ticketId_.Equals(other.ticketId_))) return false;
      if (hasWasUsed != other.hasWasUsed || (hasWasUsed && !wasUsed_.Equals(other.wasUsed_))) return false;
      if (hasLicense != other.hasLicense || (hasLicense && !license_.Equals(other.license_))) return false;
      // History is compared by count first, then element by element in order, so the same records
      // in a different order are unequal.
      if (history_.Count != other.history_.Count) {
        return false;
      }
      for (int ix = 0; ix < history_.Count; ix++) {
        if (!history_[ix].Equals(other.history_[ix])) {
          return false;
        }
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ticket_id", hasTicketId, ticketId_, writer);
      PrintField("was_used", hasWasUsed, wasUsed_, writer);
      PrintField("license", hasLicense, license_, writer);
      PrintField("history", history_, writer);
    }
    
    public static AtlasDraftTicket ParseFrom(pb::ByteString data) {
      // Each ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh builder, one
      // MergeFrom call on the input, then BuildParsed to produce the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first and consume only that many bytes, so several
    /// messages can follow one another in a single stream.
    /// </summary>
    public static AtlasDraftTicket ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasDraftTicket ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasDraftTicket ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the message exposes no setters for its scalar fields.
    /// </summary>
    private AtlasDraftTicket MakeReadOnly() {
      history_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasDraftTicket prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The shared empty message that every new or cleared Builder starts from; it is frozen so
    /// builders must copy it before editing.
    /// </summary>
    static readonly AtlasDraftTicket defaultInstance = new AtlasDraftTicket().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the BinarySearch in MergeFrom works;
    /// _atlasDraftTicketFieldTags is parallel to it. Each tag is field number shifted left 3 plus
    /// wire type: history 4&lt;&lt;3|2 = 34, license 3&lt;&lt;3|2 = 26, ticket_id 1&lt;&lt;3|0 = 8,
    /// was_used 2&lt;&lt;3|0 = 16.
    /// </summary>
    static readonly string[] _atlasDraftTicketFieldNames = new string[] { "history", "license", "ticket_id", "was_used" };
    static readonly uint[] _atlasDraftTicketFieldTags = new uint[] { 34, 26, 8, 16 };
    
    public static AtlasDraftTicket DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AtlasDraftTicket DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AtlasDraftTicket ThisMessage {
      get { return this; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasDraftTicket, Builder> {
      /// <summary>
      /// True while result is shared or already handed out; every mutator must call PrepareBuilder
      /// first so it edits a private copy instead.
      /// </summary>
      private bool resultIsReadOnly;
      private AtlasDraftTicket result;
      
      public Builder() {
        result = AtlasDraftTicket.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(AtlasDraftTicket cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared message into a new mutable one by merging it in. The flag is cleared
      /// before MergeFrom so the nested PrepareBuilder call does not copy again, and merging
      /// DefaultInstance returns at once.
      /// </summary>
      private AtlasDraftTicket PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasDraftTicket original = result;
          result = new AtlasDraftTicket();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override AtlasDraftTicket MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields, so no allocation happens
      /// until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = AtlasDraftTicket.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between both builders; a mutable one must be copied, or
      /// edits through either builder would show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AtlasDraftTicket DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasDraftTicket.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking IsInitialized; repeated calls return the same
      /// instance, and later edits on this builder copy it first because the flag is set again.
      /// </summary>
      public override AtlasDraftTicket BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Messages of other types go to the base class's generic merge.
        if (other is AtlasDraftTicket) {
          return MergeFrom((AtlasDraftTicket) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AtlasDraftTicket other) {
        // Reference comparison: merging the shared empty message changes nothing and avoids a
        // needless copy.
        if (other == global::PegasusUtil.AtlasDraftTicket.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars in other overwrite only when set there; history is appended, so merging 3
        // records into a builder holding 2 leaves 5.
        if (other.HasTicketId) {
          TicketId = other.TicketId;
        }
        if (other.HasWasUsed) {
          WasUsed = other.WasUsed;
        }
        if (other.HasLicense) {
          License = other.License;
        }
        if (other.history_.Count != 0) {
          result.history_.Add(other.history_);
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
        // Reads tags until the input reports no more; fields may arrive in any order, and a
        // repeated scalar tag overwrites the earlier value.
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that report a field name with tag 0 are mapped to the binary tag by name, e.g.
          // "license" is found at ordinal 1, giving tag 26; unknown names are skipped as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasDraftTicketFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasDraftTicketFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid field tag, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its content is over,
              // so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the presence flag, so the flag reflects
              // whether a value was actually read.
              result.hasTicketId = input.ReadUInt64(ref result.ticketId_);
              break;
            }
            case 16: {
              result.hasWasUsed = input.ReadBool(ref result.wasUsed_);
              break;
            }
            case 26: {
              result.hasLicense = input.ReadString(ref result.license_);
              break;
            }
            case 34: {
              // Each occurrence of field 4 is appended to history_, so records spread across the
              // input accumulate.
              input.ReadMessageArray(tag, field_name, result.history_, global::PegasusUtil.AtlasDraftTicketHistory.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTicketId {
        get { return result.hasTicketId; }
      }
      [global::System.CLSCompliantAttribute(false)]
      public ulong TicketId {
        get { return result.TicketId; }
        // The setter goes through SetTicketId so the copy-on-write step still runs.
        set { SetTicketId(value); }
      }
      [global::System.CLSCompliantAttribute(false)]
      public Builder SetTicketId(ulong value) {
        PrepareBuilder();
        result.hasTicketId = true;
        result.ticketId_ = value;
        return this;
      }
      public Builder ClearTicketId() {
        PrepareBuilder();
        result.hasTicketId = false;
        // Resets the value as well as the flag so the builder matches a fresh one.
        result.ticketId_ = 0UL;
        return this;
      }
      
      public bool HasWasUsed {
        get { return result.hasWasUsed; }
      }
      public bool WasUsed {
        get { return result.WasUsed; }
        set { SetWasUsed(value); }
      }
      public Builder SetWasUsed(bool value) {
        PrepareBuilder();
        result.hasWasUsed = true;
        result.wasUsed_ = value;
        return this;
      }
      public Builder ClearWasUsed() {
        PrepareBuilder();
        result.hasWasUsed = false;
        result.wasUsed_ = false;
        return this;
      }
      
      public bool HasLicense {
        get { return result.hasLicense; }
      }
      public string License {
        get { return result.License; }
        set { SetLicense(value); }
      }
      public Builder SetLicense(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged
        // and copies nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLicense = true;
        result.license_ = value;
        return this;
      }
      public Builder ClearLicense() {
        PrepareBuilder();
        result.hasLicense = false;
        result.license_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<global::PegasusUtil.AtlasDraftTicketHistory> HistoryList {
        // Calls PrepareBuilder so the caller gets the mutable private list; even reading through
        // this property triggers the copy.
        get { return PrepareBuilder().history_; }
      }
      public int HistoryCount {
        // Reads result directly, so counting and indexing never trigger a copy.
        get { return result.HistoryCount; }
      }
      public global::PegasusUtil.AtlasDraftTicketHistory GetHistory(int index) {
        return result.GetHistory(index);
      }
      public Builder SetHistory(int index, global::PegasusUtil.AtlasDraftTicketHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_[index] = value;
        return this;
      }
      public Builder SetHistory(int index, global::PegasusUtil.AtlasDraftTicketHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The stored record is whatever builderForValue.Build() returns at this call; later edits
        // to that builder do not reach this list.
        result.history_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHistory(global::PegasusUtil.AtlasDraftTicketHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_.Add(value);
        return this;
      }
      public Builder AddHistory(global::PegasusUtil.AtlasDraftTicketHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.history_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeHistory(scg::IEnumerable<global::PegasusUtil.AtlasDraftTicketHistory> values) {
        PrepareBuilder();
        // Appends every item of values after the existing records; existing records are kept.
        result.history_.Add(values);
        return this;
      }
      public Builder ClearHistory() {
        PrepareBuilder();
        // Empties only this builder's private list, since PrepareBuilder has already copied away
        // from any shared message.
        result.history_.Clear();
        return this;
      }
    }
  }
  
}
