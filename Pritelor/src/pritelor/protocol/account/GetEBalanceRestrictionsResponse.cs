/*
 * Represents a response holding a repeated list of CurrencyRestriction messages as a protocol
 * buffer message, together with the builder that creates it. A Builder starts by pointing at a
 * shared read-only instance and copies it on its first change. BuildPartial freezes the list
 * through MakeReadOnly and hands the message out. Every ParseFrom overload runs CreateBuilder,
 * then MergeFrom, then BuildParsed, appending each encoded element in the order it is read.
 * Serialization writes each element as field 1 with tag 10, and the total size is computed once
 * and cached. Equality compares the lists element by element, in order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.account {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetEBalanceRestrictionsResponse : pb::GeneratedMessageLite<GetEBalanceRestrictionsResponse, GetEBalanceRestrictionsResponse.Builder> {

    /// <summary>
    /// The shared empty default is built through MakeReadOnly, so its empty list is frozen as well.
    /// </summary>
    private static readonly GetEBalanceRestrictionsResponse defaultInstance = new GetEBalanceRestrictionsResponse().MakeReadOnly();
    /// <summary>
    /// Names and tags are paired by index, and MergeFrom binary-searches the names, so this array
    /// must stay in ordinal sort order.
    /// </summary>
    private static readonly string[] _getEBalanceRestrictionsResponseFieldNames = new string[] { "currency_restrictions" };
    /// <summary>
    /// Tag 10 is field number 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _getEBalanceRestrictionsResponseFieldTags = new uint[] { 10 };

    private GetEBalanceRestrictionsResponse() {}

    public static GetEBalanceRestrictionsResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetEBalanceRestrictionsResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetEBalanceRestrictionsResponse ThisMessage {
      get { return this; }
    }

    public const int CurrencyRestrictionsFieldNumber = 1;
    /// <summary>
    /// The list is filled only through the builder; once the message is built, MakeReadOnly has
    /// frozen it.
    /// </summary>
    private pbc::PopsicleList<CurrencyRestriction> currencyRestrictions_ = new pbc::PopsicleList<CurrencyRestriction>();
    public scg::IList<CurrencyRestriction> CurrencyRestrictionsList {
      get { return currencyRestrictions_; }
    }
    public int CurrencyRestrictionsCount {
      get { return currencyRestrictions_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and CurrencyRestrictionsCount - 1.
    /// </summary>
    public CurrencyRestriction GetCurrencyRestrictions(int index) {
      return currencyRestrictions_[index];
    }

    public override bool IsInitialized {
      get {
        // An empty list counts as complete; otherwise every element must be complete.
        foreach (CurrencyRestriction element in CurrencyRestrictionsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getEBalanceRestrictionsResponseFieldNames;
      // An empty list writes nothing, so a response with no restrictions serializes to zero bytes.
      if (currencyRestrictions_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], currencyRestrictions_);
      }
    }

    /// <summary>
    /// -1 means "not yet computed"; a real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (CurrencyRestriction element in CurrencyRestrictionsList) {
          // Each element adds its tag, its length prefix and its own size. For example, a 6-byte
          // element costs 1 + 1 + 6 = 8 bytes, so two such elements total 16, and an empty list
          // totals 0.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override bool Equals(object obj) {
      GetEBalanceRestrictionsResponse other = obj as GetEBalanceRestrictionsResponse;
      if (other == null) return false;
      // Counts are compared first, then elements by position, so [A, B] and [B, A] are unequal.
      if (currencyRestrictions_.Count != other.currencyRestrictions_.Count) return false;
      for (int ix = 0; ix < currencyRestrictions_.Count; ix++) {
        if (!currencyRestrictions_[ix].Equals(other.currencyRestrictions_[ix])) return false;
      }
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("currency_restrictions", currencyRestrictions_, writer);
    }

    public static GetEBalanceRestrictionsResponse ParseFrom(pb::ByteString data) {
      // Each parse overload uses a fresh builder, so the input is merged into an empty message.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetEBalanceRestrictionsResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #region MergeFrom and MakeReadOnly

    private GetEBalanceRestrictionsResponse MakeReadOnly() {
      // Freezes the list so that the contents of a built message cannot change after BuildPartial.
      currencyRestrictions_.MakeReadOnly();
      return this;
    }

    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change.
    /// </summary>
    public static Builder CreateBuilder(GetEBalanceRestrictionsResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetEBalanceRestrictionsResponse, Builder> {

      /// <summary>
      /// True while result is shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GetEBalanceRestrictionsResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(GetEBalanceRestrictionsResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutating method calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again, which would otherwise
      /// recurse; the merge copies the original's elements into a new, unfrozen list.
      /// </summary>
      private GetEBalanceRestrictionsResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetEBalanceRestrictionsResponse original = result;
          result = new GetEBalanceRestrictionsResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {return result.IsInitialized;}
      }

      protected override GetEBalanceRestrictionsResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared empty default instead of emptying the list in place.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders; a result still being edited is copied
        // into a new builder.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetEBalanceRestrictionsResponse DefaultInstanceForType {
        get { return GetEBalanceRestrictionsResponse.DefaultInstance; }
      }

      public override GetEBalanceRestrictionsResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only before freezing it, so any later change through this builder
        // works on a fresh copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetEBalanceRestrictionsResponse) {
          return MergeFrom((GetEBalanceRestrictionsResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GetEBalanceRestrictionsResponse other) {
        // A reference check against the empty default returns early without forcing a copy.
        if (other == GetEBalanceRestrictionsResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.currencyRestrictions_.Count != 0) {
          // Appends rather than replaces: a builder holding 2 restrictions that merges a message
          // with 3 ends up with 5.
          result.currencyRestrictions_.Add(other.currencyRestrictions_);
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is mapped to its binary tag, and unknown names
          // are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getEBalanceRestrictionsResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getEBalanceRestrictionsResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // An end-group tag ends the enclosing group, so control returns to the caller.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of field 1 appends to the list, so elements spread across the
              // input accumulate in the order they are read.
              input.ReadMessageArray(tag, field_name, result.currencyRestrictions_, CurrencyRestriction.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        return this;
      }


      public pbc::IPopsicleList<CurrencyRestriction> CurrencyRestrictionsList {
        // Calls PrepareBuilder, so the caller gets the live list of a private copy and any edits
        // go straight into the message being built.
        get { return PrepareBuilder().currencyRestrictions_; }
      }
      public int CurrencyRestrictionsCount {
        // Reads result without copying, so only counting or reading never triggers a copy.
        get { return result.CurrencyRestrictionsCount; }
      }
      public CurrencyRestriction GetCurrencyRestrictions(int index) {
        return result.GetCurrencyRestrictions(index);
      }
      /// <summary>
      /// Replaces an element at an existing position; it does not grow the list.
      /// </summary>
      public Builder SetCurrencyRestrictions(int index, CurrencyRestriction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.currencyRestrictions_[index] = value;
        return this;
      }
      public Builder SetCurrencyRestrictions(int index, CurrencyRestriction.Builder builderForValue) {
        // The null check runs before PrepareBuilder, so a rejected call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built at this point, and the resulting message is what gets stored.
        result.currencyRestrictions_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCurrencyRestrictions(CurrencyRestriction value) {
        // The null check comes before the copy, so a rejected call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.currencyRestrictions_.Add(value);
        return this;
      }
      public Builder AddCurrencyRestrictions(CurrencyRestriction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.currencyRestrictions_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCurrencyRestrictions(scg::IEnumerable<CurrencyRestriction> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after the existing elements.
        result.currencyRestrictions_.Add(values);
        return this;
      }
      public Builder ClearCurrencyRestrictions() {
        PrepareBuilder();
        // Empties only this builder's private copy; the shared or previously built message keeps
        // its elements.
        result.currencyRestrictions_.Clear();
        return this;
      }
    }
    static GetEBalanceRestrictionsResponse() {
      // Reads AccountService.Descriptor and discards the comparison, only to make that type's
      // static initializer run first.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
  }
}
