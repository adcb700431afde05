/*
 * Holds a player's draft data in three length-delimited submessage fields: a repeated ticket list
 * (field 1), an optional current draft (field 2) and a repeated history list (field 3). A built
 * message is read-only, and every change goes through Builder, which shares an existing message
 * until the first edit and then copies it into a private mutable instance. Parsing runs a fresh
 * builder's MergeFrom over the input and finishes with BuildParsed. WriteTo and SerializedSize
 * walk the same three fields in field-number order, so their byte counts agree.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace PegasusUtil {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AtlasDrafts : pb::GeneratedMessageLite<AtlasDrafts, AtlasDrafts.Builder> {
    #region Static Variable Delegates and Factories
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch;
    /// reordering it without reordering the tag table breaks the name-to-tag mapping.
    /// </summary>
    private static readonly string[] _atlasDraftsFieldNames = new[] { "current_draft", "history", "tickets" };
    /// <summary>
    /// Parallel to the name table, each tag being field number shifted left three bits plus wire
    /// type 2, e.g. current_draft is (2 &lt;&lt; 3) | 2 = 18 and tickets is (1 &lt;&lt; 3) | 2 =
    /// 10.
    /// </summary>
    private static readonly uint[] _atlasDraftsFieldTags = new uint[] { 18, 26, 10 };
    #endregion

    #region Constructors
    private AtlasDrafts() { }

    /// <summary>
    /// Reading the Descriptor property forces PegasusUtillite's static initialization before this
    /// type is used; the comparison result itself is discarded.
    /// </summary>
    static AtlasDrafts() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
    #endregion

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum PacketID {
        ID = 110
      }

    }
    #endregion

    public const int TicketsFieldNumber = 1;
    public const int CurrentDraftFieldNumber = 2;
    public const int HistoryFieldNumber = 3;
    /// <summary>
    /// Shared empty instance with frozen lists, returned by builders that were never edited and
    /// used by MergeFrom to skip no-op merges by reference.
    /// </summary>
    private static readonly AtlasDrafts defaultInstance = new AtlasDrafts().MakeReadOnly();

    public static AtlasDrafts DefaultInstance {
      get { return defaultInstance; }
    }

    public override AtlasDrafts DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AtlasDrafts ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The lists are created empty here and frozen by MakeReadOnly once the owning builder hands
    /// the message out.
    /// </summary>
    private pbc::PopsicleList<global::PegasusUtil.AtlasDraftTicket> tickets_ = new pbc::PopsicleList<global::PegasusUtil.AtlasDraftTicket>();
    public scg::IList<global::PegasusUtil.AtlasDraftTicket> TicketsList {
      get { return tickets_; }
    }
    public int TicketsCount {
      get { return tickets_.Count; }
    }
    public global::PegasusUtil.AtlasDraftTicket GetTickets(int index) {
      return tickets_[index];
    }

    private bool hasCurrentDraft;
    private global::PegasusUtil.AtlasCurrentDraft currentDraft_;
    public bool HasCurrentDraft {
      get { return hasCurrentDraft; }
    }
    /// <summary>
    /// Never returns null: when the field is absent or cleared, the empty AtlasCurrentDraft
    /// instance stands in, so callers must check HasCurrentDraft to tell absence from an empty
    /// draft.
    /// </summary>
    public global::PegasusUtil.AtlasCurrentDraft CurrentDraft {
      get { return currentDraft_ ?? global::PegasusUtil.AtlasCurrentDraft.DefaultInstance; }
    }

    private pbc::PopsicleList<global::PegasusUtil.AtlasDraftHistory> history_ = new pbc::PopsicleList<global::PegasusUtil.AtlasDraftHistory>();
    public scg::IList<global::PegasusUtil.AtlasDraftHistory> HistoryList {
      get { return history_; }
    }
    public int HistoryCount {
      get { return history_.Count; }
    }
    public global::PegasusUtil.AtlasDraftHistory GetHistory(int index) {
      return history_[index];
    }

    /// <summary>
    /// Recurses into every nested ticket, the current draft only when present, and every history
    /// entry; empty lists and no current draft give true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (AtlasDraftTicket element in TicketsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasCurrentDraft) {
          if (!CurrentDraft.IsInitialized) return false;
        }
        foreach (AtlasDraftHistory element in HistoryList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written;
      // the local itself is not used again.
      int size = SerializedSize;
      string[] field_names = _atlasDraftsFieldNames;
      if (tickets_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], tickets_);
      }
      if (hasCurrentDraft) {
        output.WriteMessage(2, field_names[0], CurrentDraft);
      }
      if (history_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], history_);
      }
    }

    /// <summary>
    /// -1 marks "not computed yet"; a computed size is never negative, so the sentinel cannot
    /// collide with a real value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::PegasusUtil.AtlasDraftTicket element in TicketsList) {
          // Each entry costs its tag byte, a length varint and its body, e.g. a 5-byte ticket adds
          // 1 + 1 + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasCurrentDraft) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, CurrentDraft);
        }
        foreach (global::PegasusUtil.AtlasDraftHistory element in HistoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Compares element by element in order, so the same tickets in a different order are not
    /// equal.
    /// </summary>
    public override bool Equals(object obj) {
      AtlasDrafts other = obj as AtlasDrafts;
      if (other == null) return false;
      if (tickets_.Count != other.tickets_.Count) return false;
      for (int ix = 0; ix < tickets_.Count; ix++) {
        if (!tickets_[ix].Equals(other.tickets_[ix])) return false;
      }
      // currentDraft_ is dereferenced only when the flag is set, because ClearCurrentDraft leaves
      // it null.
      if (hasCurrentDraft != other.hasCurrentDraft ||
          (hasCurrentDraft && !currentDraft_.Equals(other.currentDraft_))) return false;
      if (history_.Count != other.history_.Count) return false;
      for (int ix = 0; ix < history_.Count; ix++) {
        if (!history_[ix].Equals(other.history_[ix])) return false;
      }
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tickets", tickets_, writer);
      PrintField("current_draft", hasCurrentDraft, currentDraft_, writer);
      PrintField("history", history_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload parses into a new builder and ends with BuildParsed, which reports
    /// an incomplete message as a parse error instead of returning it.
    /// </summary>
    public static AtlasDrafts ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// share one stream.
    /// </summary>
    public static AtlasDrafts ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static AtlasDrafts ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AtlasDrafts ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance, so the builder can hand it out
    /// without copying.
    /// </summary>
    private AtlasDrafts MakeReadOnly() {
      tickets_.MakeReadOnly();
      history_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AtlasDrafts prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<AtlasDrafts, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// Either a shared read-only message (flag true) or this builder's own mutable copy (flag
      /// false); only the second may be written to.
      /// </summary>
      private AtlasDrafts result;

      public Builder() {
        result = global::PegasusUtil.AtlasDrafts.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(AtlasDrafts cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first: a fresh instance is merged from the
      /// shared one, so edits never reach a message someone else holds. Starting from
      /// DefaultInstance the merge returns at once and only a new empty instance is made.
      /// </summary>
      private AtlasDrafts PrepareBuilder() {
        if (resultIsReadOnly) {
          AtlasDrafts original = result;
          result = new AtlasDrafts();
          resultIsReadOnly = false;
          // The flag is cleared before merging because MergeFrom itself calls PrepareBuilder,
          // which would otherwise recurse.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AtlasDrafts MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::PegasusUtil.AtlasDrafts.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before its first
      /// edit; a mutable one must be copied now.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override AtlasDrafts DefaultInstanceForType {
        get { return global::PegasusUtil.AtlasDrafts.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current instance and marks it shared, so the next edit on this builder
      /// copies it and the returned message stays unchanged.
      /// </summary>
      public override AtlasDrafts BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base class merge; an AtlasDrafts instance takes the typed
      /// field-by-field path below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AtlasDrafts) {
          return MergeFrom((AtlasDrafts) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Lists are appended, not replaced, e.g. a builder holding 2 tickets merged with a message
      /// holding 3 ends with 5; the current draft is merged field by field through
      /// MergeCurrentDraft.
      /// </summary>
      public override Builder MergeFrom(AtlasDrafts other) {
        // Reference check only: merging the shared empty instance changes nothing, so the copy is
        // skipped.
        if (other == global::PegasusUtil.AtlasDrafts.DefaultInstance) return this;
        PrepareBuilder();
        if (other.tickets_.Count != 0) {
          result.tickets_.Add(other.tickets_);
        }
        if (other.HasCurrentDraft) {
          MergeCurrentDraft(other.CurrentDraft);
        }
        if (other.history_.Count != 0) {
          result.history_.Add(other.history_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; fields not handled here are
      /// passed to ParseUnknownField, and repeated occurrences of a list field keep appending.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from name-keyed input; the name is turned into its
          // wire tag through the sorted table, e.g. "history" maps to 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_atlasDraftsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _atlasDraftsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a known name cannot belong to any field, so parsing stops with
              // an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning here lets this message be read as a nested group, whose end is marked by
              // this tag.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.tickets_, global::PegasusUtil.AtlasDraftTicket.DefaultInstance, extensionRegistry);
              break;
            }
            // A second occurrence of field 2 is merged into the draft already read instead of
            // replacing it.
            case 18: {
              global::PegasusUtil.AtlasCurrentDraft.Builder subBuilder = global::PegasusUtil.AtlasCurrentDraft.CreateBuilder();
              if (result.hasCurrentDraft) {
                subBuilder.MergeFrom(CurrentDraft);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CurrentDraft = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.history_, global::PegasusUtil.AtlasDraftHistory.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }


      /// <summary>
      /// Calls PrepareBuilder so the returned list is this builder's own mutable one and can be
      /// edited directly; the count and index getters below only read the current result.
      /// </summary>
      public pbc::IPopsicleList<global::PegasusUtil.AtlasDraftTicket> TicketsList {
        get { return PrepareBuilder().tickets_; }
      }
      public int TicketsCount {
        get { return result.TicketsCount; }
      }
      public global::PegasusUtil.AtlasDraftTicket GetTickets(int index) {
        return result.GetTickets(index);
      }
      /// <summary>
      /// index must lie within 0 to TicketsCount - 1, as the list indexer does not grow the list.
      /// </summary>
      public Builder SetTickets(int index, global::PegasusUtil.AtlasDraftTicket value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tickets_[index] = value;
        return this;
      }
      public Builder SetTickets(int index, global::PegasusUtil.AtlasDraftTicket.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tickets_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTickets(global::PegasusUtil.AtlasDraftTicket value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tickets_.Add(value);
        return this;
      }
      public Builder AddTickets(global::PegasusUtil.AtlasDraftTicket.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tickets_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the values after any existing tickets; it does not clear the list first.
      /// </summary>
      public Builder AddRangeTickets(scg::IEnumerable<global::PegasusUtil.AtlasDraftTicket> values) {
        PrepareBuilder();
        result.tickets_.Add(values);
        return this;
      }
      public Builder ClearTickets() {
        PrepareBuilder();
        result.tickets_.Clear();
        return this;
      }

      public bool HasCurrentDraft {
        get { return result.hasCurrentDraft; }
      }
      public global::PegasusUtil.AtlasCurrentDraft CurrentDraft {
        get { return result.CurrentDraft; }
        set { SetCurrentDraft(value); }
      }
      public Builder SetCurrentDraft(global::PegasusUtil.AtlasCurrentDraft value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCurrentDraft = true;
        result.currentDraft_ = value;
        return this;
      }
      public Builder SetCurrentDraft(global::PegasusUtil.AtlasCurrentDraft.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCurrentDraft = true;
        result.currentDraft_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing draft only when one is set and it is not the shared empty
      /// instance; otherwise value simply becomes the draft. Either way HasCurrentDraft ends true.
      /// </summary>
      public Builder MergeCurrentDraft(global::PegasusUtil.AtlasCurrentDraft value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCurrentDraft &&
            result.currentDraft_ != global::PegasusUtil.AtlasCurrentDraft.DefaultInstance) {
            result.currentDraft_ = global::PegasusUtil.AtlasCurrentDraft.CreateBuilder(result.currentDraft_).MergeFrom(value).BuildPartial();
        } else {
          result.currentDraft_ = value;
        }
        result.hasCurrentDraft = true;
        return this;
      }
      /// <summary>
      /// Clears both flag and value, after which the message getter falls back to the empty
      /// instance.
      /// </summary>
      public Builder ClearCurrentDraft() {
        PrepareBuilder();
        result.hasCurrentDraft = false;
        result.currentDraft_ = null;
        return this;
      }

      /// <summary>
      /// Like TicketsList, forces the copy-on-write step so callers may change the history list in
      /// place.
      /// </summary>
      public pbc::IPopsicleList<global::PegasusUtil.AtlasDraftHistory> HistoryList {
        get { return PrepareBuilder().history_; }
      }
      public int HistoryCount {
        get { return result.HistoryCount; }
      }
      public global::PegasusUtil.AtlasDraftHistory GetHistory(int index) {
        return result.GetHistory(index);
      }
      public Builder SetHistory(int index, global::PegasusUtil.AtlasDraftHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_[index] = value;
        return this;
      }
      public Builder SetHistory(int index, global::PegasusUtil.AtlasDraftHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.history_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHistory(global::PegasusUtil.AtlasDraftHistory value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_.Add(value);
        return this;
      }
      public Builder AddHistory(global::PegasusUtil.AtlasDraftHistory.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.history_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeHistory(scg::IEnumerable<global::PegasusUtil.AtlasDraftHistory> values) {
        PrepareBuilder();
        result.history_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the history list; tickets and the current draft are kept.
      /// </summary>
      public Builder ClearHistory() {
        PrepareBuilder();
        result.history_.Clear();
        return this;
      }
    }
    #endregion

  }

}
