/*
 * Represents a request carrying one optional unsigned home-region value as a protocol buffer
 * message, together with the builder that creates it. A Builder starts by pointing at a shared
 * read-only instance and copies it on the first change through PrepareBuilder. BuildPartial then
 * marks the result read-only again and hands it out. Every ParseFrom overload runs the same path:
 * CreateBuilder, then MergeFrom on the input, then BuildParsed. Serialization writes the field
 * with tag 8 only when its presence flag is set, and the size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;

namespace pritelor.protocol.account {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetEBalanceRestrictionsRequest : pb::GeneratedMessageLite<GetEBalanceRestrictionsRequest, GetEBalanceRestrictionsRequest.Builder> {

    /// <summary>
    /// Shared instance with no field set; DefaultInstance returns it and new builders start from
    /// it, but builders copy it before writing, so it is never changed in place.
    /// </summary>
    private static readonly GetEBalanceRestrictionsRequest defaultInstance = new GetEBalanceRestrictionsRequest().MakeReadOnly();
    /// <summary>
    /// Names and tags are paired by index, and MergeFrom binary-searches the names, so this array
    /// must stay in ordinal sort order if fields are added.
    /// </summary>
    private static readonly string[] _getEBalanceRestrictionsRequestFieldNames = new string[] { "currency_home_region" };
    /// <summary>
    /// Tag 8 is field number 1 with wire type 0 (varint): (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _getEBalanceRestrictionsRequestFieldTags = new uint[] { 8 };

    private GetEBalanceRestrictionsRequest() {}

    public static GetEBalanceRestrictionsRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetEBalanceRestrictionsRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetEBalanceRestrictionsRequest ThisMessage {
      get { return this; }
    }

    public const int CurrencyHomeRegionFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so a region explicitly set to 0 is
    /// distinguishable from one never set.
    /// </summary>
    private bool hasCurrencyHomeRegion;
    private uint currencyHomeRegion_;
    public bool HasCurrencyHomeRegion {
      get { return hasCurrencyHomeRegion; }
    }
    [global::System.CLSCompliant(false)]
    public uint CurrencyHomeRegion {
      get { return currencyHomeRegion_; }
    }

    public override bool IsInitialized {
      get {
        // The message has no required fields, so it is always complete.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getEBalanceRestrictionsRequestFieldNames;
      // Only a set field is written, so a request with no region serializes to zero bytes.
      if (hasCurrencyHomeRegion) {
        output.WriteUInt32(1, field_names[0], CurrencyHomeRegion);
      }
    }

    /// <summary>
    /// -1 means "not yet computed"; a real size is zero or more, so it cannot clash with this
    /// marker.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCurrencyHomeRegion) {
          // The size includes the tag byte. For example, region 5 takes one tag byte plus one
          // varint byte, giving 2; a value of 128 or more needs a second varint byte.
          size += pb::CodedOutputStream.ComputeUInt32Size(1, CurrencyHomeRegion);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // For a uint, GetHashCode is the value itself, so region 5 gives the type hash XOR 5. An
      // unset region leaves the type hash unchanged, and a region of 0 gives the same hash, but
      // Equals still tells the two apart.
      if (hasCurrencyHomeRegion) hash ^= currencyHomeRegion_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GetEBalanceRestrictionsRequest other = obj as GetEBalanceRestrictionsRequest;
      if (other == null) return false;
      // The presence flags must match, and the values are compared only when both messages have
      // the field set.
      if (hasCurrencyHomeRegion != other.hasCurrencyHomeRegion || (hasCurrencyHomeRegion && !currencyHomeRegion_.Equals(other.currencyHomeRegion_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("currency_home_region", hasCurrencyHomeRegion, currencyHomeRegion_, writer);
    }

    public static GetEBalanceRestrictionsRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetEBalanceRestrictionsRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #region MergeFrom and MakeReadOnly

    /// <summary>
    /// There are no collection fields to freeze, so the message returns itself unchanged.
    /// </summary>
    private GetEBalanceRestrictionsRequest MakeReadOnly() {
      return this;
    }

    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, so creating one costs no copy.
    /// </summary>
    public static Builder CreateBuilder(GetEBalanceRestrictionsRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetEBalanceRestrictionsRequest, Builder> {

      /// <summary>
      /// True while result is shared with the default instance, a prototype or an already built
      /// message, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GetEBalanceRestrictionsRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(GetEBalanceRestrictionsRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutating method calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; in the other order it
      /// would copy again and recurse without end.
      /// </summary>
      private GetEBalanceRestrictionsRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetEBalanceRestrictionsRequest original = result;
          result = new GetEBalanceRestrictionsRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {return result.IsInitialized;}
      }

      protected override GetEBalanceRestrictionsRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Points back at the shared default instead of resetting fields, and defers the copy to
        // the next write.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders; a result still being edited is copied
        // so that the two builders do not affect each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetEBalanceRestrictionsRequest DefaultInstanceForType {
        get { return GetEBalanceRestrictionsRequest.DefaultInstance; }
      }

      public override GetEBalanceRestrictionsRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only, so any later change through this builder copies it first and
        // leaves the returned message unaffected.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetEBalanceRestrictionsRequest) {
          return MergeFrom((GetEBalanceRestrictionsRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GetEBalanceRestrictionsRequest other) {
        // A reference check against the empty default returns early without forcing a copy.
        if (other == GetEBalanceRestrictionsRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCurrencyHomeRegion) {
          CurrencyHomeRegion = other.CurrencyHomeRegion;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input identifies fields by name; the
          // name is mapped to its binary tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getEBalanceRestrictionsRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getEBalanceRestrictionsRequestFieldTags[field_ordinal];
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
              // An end-group tag marks the end of an enclosing group, so parsing stops here and
              // returns control to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag comes from ReadUInt32's result; if the field occurs more than
              // once, the last value wins.
              result.hasCurrencyHomeRegion = input.ReadUInt32(ref result.currencyHomeRegion_);
              break;
            }
          }
        }

        return this;
      }


      public bool HasCurrencyHomeRegion {
        get { return result.hasCurrencyHomeRegion; }
      }
      [global::System.CLSCompliant(false)]
      public uint CurrencyHomeRegion {
        get { return result.CurrencyHomeRegion; }
        set { SetCurrencyHomeRegion(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetCurrencyHomeRegion(uint value) {
        // Copies the shared result first, then sets the flag and the value together so that they
        // always agree.
        PrepareBuilder();
        result.hasCurrencyHomeRegion = true;
        result.currencyHomeRegion_ = value;
        return this;
      }
      public Builder ClearCurrencyHomeRegion() {
        PrepareBuilder();
        result.hasCurrencyHomeRegion = false;
        // Resets the stored value to 0 along with the flag, so a cleared field matches a never-set
        // one.
        result.currencyHomeRegion_ = 0;
        return this;
      }
    }
    static GetEBalanceRestrictionsRequest() {
      // Reads AccountService.Descriptor and discards the comparison, only to make that type's
      // static initializer run before this message is used.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
  }
}
