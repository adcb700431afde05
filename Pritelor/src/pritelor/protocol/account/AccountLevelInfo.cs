/*
 * Defines an immutable account message with a repeated license list and three optional scalars:
 * default currency as fixed32, country as a string and preferred region as a varint. A nested
 * Builder creates and edits instances copy-on-write. It starts pointing at a shared read-only
 * instance, PrepareBuilder swaps in a private copy before the first edit, and BuildPartial freezes
 * that copy and hands it out. Parsing goes through a fresh builder whose MergeFrom loop fills
 * fields by tag. Each scalar carries a has-flag, so an unset field is told apart from zero or
 * empty when writing, comparing and merging.
 */
namespace pritelor.protocol.account {
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using scg = global::System.Collections.Generic;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class AccountLevelInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<AccountLevelInfo, global::pritelor.protocol.account.AccountLevelInfo.Builder> {
        /// <summary>
        /// Shared empty instance with a frozen license list; every new or cleared builder points at
        /// it and copies it before any edit.
        /// </summary>
        private static readonly AccountLevelInfo defaultInstance = new AccountLevelInfo().MakeReadOnly();
        /// <summary>
        /// Names are sorted by ordinal comparison, which Array.BinarySearch in the parse loop
        /// needs; reordering them would break name lookups and the parallel tag array below.
        /// </summary>
        private static readonly string[] _accountLevelInfoFieldNames = new string[] { "country", "default_currency", "licenses", "preferred_region" };
        /// <summary>
        /// Tags run parallel to the names. Each tag is the field number shifted left three bits
        /// plus the wire type: country 5&lt;&lt;3|2 = 42, default_currency 4&lt;&lt;3|5 = 37
        /// (fixed32), licenses 3&lt;&lt;3|2 = 26, preferred_region 6&lt;&lt;3|0 = 48 (varint).
        /// </summary>
        private static readonly uint[] _accountLevelInfoFieldTags = new uint[] { 42, 37, 26, 48 };
        private AccountLevelInfo() { }

        /// <summary>
        /// True only when every license reports itself initialized; an empty list yields true, and
        /// none of the scalar fields is checked.
        /// </summary>
        public override bool IsInitialized {
            get {
                foreach (global::pritelor.protocol.account.AccountLicense element in LicensesList) {
                    if (!element.IsInitialized) return false;
                }
                return true;
            }
        }
        
        public const int LicensesFieldNumber = 3;
        /// <summary>
        /// Repeated field storage, frozen by MakeReadOnly when the message is built, so the list
        /// exposed through LicensesList is not editable on a built message.
        /// </summary>
        private pbc::PopsicleList<global::pritelor.protocol.account.AccountLicense> licenses_ = new pbc::PopsicleList<global::pritelor.protocol.account.AccountLicense>();
        public scg::IList<global::pritelor.protocol.account.AccountLicense> LicensesList {
            get { return licenses_; }
        }
        public int LicensesCount {
            get { return licenses_.Count; }
        }
        /// <summary>
        /// Index must lie in 0 to LicensesCount-1; anything else fails in the list indexer.
        /// </summary>
        public global::pritelor.protocol.account.AccountLicense GetLicenses(int index) {
            return licenses_[index];
        }
        
        public const int DefaultCurrencyFieldNumber = 4;
        /// <summary>
        /// Has-flag separating an unset currency from an explicit 0; only the builder and the parse
        /// loop set it.
        /// </summary>
        private bool hasDefaultCurrency;
        private uint defaultCurrency_;
        public bool HasDefaultCurrency {
            get { return hasDefaultCurrency; }
        }
        [global::System.CLSCompliant(false)]
        public uint DefaultCurrency {
            get { return defaultCurrency_; }
        }
        
        public const int CountryFieldNumber = 5;
        private bool hasCountry;
        /// <summary>
        /// Starts as the empty string, so Country never returns null even when HasCountry is false.
        /// </summary>
        private string country_ = "";
        public bool HasCountry {
            get { return hasCountry; }
        }
        public string Country {
            get { return country_; }
        }
        
        public const int PreferredRegionFieldNumber = 6;
        private bool hasPreferredRegion;
        private uint preferredRegion_;
        public bool HasPreferredRegion {
            get { return hasPreferredRegion; }
        }
        [global::System.CLSCompliant(false)]
        public uint PreferredRegion {
            get { return preferredRegion_; }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Reading SerializedSize fills memoizedSerializedSize before any field is written.
            int size = SerializedSize;
            // Names go along with numbers for streams that write by name. The indices refer to the
            // sorted array, so licenses is [2], default_currency [1], country [0] and
            // preferred_region [3].
            string[] field_names = _accountLevelInfoFieldNames;
            // Fields are written in field-number order 3, 4, 5, 6; an empty list and unset scalars
            // write nothing.
            if (licenses_.Count > 0) {
                output.WriteMessageArray(3, field_names[2], licenses_);
            }
            if (hasDefaultCurrency) {
                // Fixed32 always takes four bytes after its one-byte tag, whatever the value.
                output.WriteFixed32(4, field_names[1], DefaultCurrency);
            }
            if (hasCountry) {
                output.WriteString(5, field_names[0], Country);
            }
            if (hasPreferredRegion) {
                // UInt32 is varint encoded, so a region of 100 takes one data byte and 300 takes
                // two.
                output.WriteUInt32(6, field_names[3], PreferredRegion);
            }
        }
        
        public override int SerializedSize {
            get {
                // -1 means not yet computed; after the first call the cached value is returned
                // without walking the fields.
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                foreach (global::pritelor.protocol.account.AccountLicense element in LicensesList) {
                    // Each license costs its tag, a length prefix and its own serialized size. For
                    // example, two licenses plus a set currency give the two message sizes plus 5
                    // bytes: a 1-byte tag and 4 fixed32 bytes.
                    size += pb::CodedOutputStream.ComputeMessageSize(3, element);
                }
                if (hasDefaultCurrency) {
                    size += pb::CodedOutputStream.ComputeFixed32Size(4, DefaultCurrency);
                }
                if (hasCountry) {
                    size += pb::CodedOutputStream.ComputeStringSize(5, Country);
                }
                if (hasPreferredRegion) {
                    size += pb::CodedOutputStream.ComputeUInt32Size(6, PreferredRegion);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        /// <summary>
        /// Starts at -1 on every new instance, marking the size as not yet computed.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        public override bool Equals(object obj) {
            AccountLevelInfo other = obj as AccountLevelInfo;
            if (other == null) return false;
            // Licenses must match in count and in order, so the same licenses in another order
            // compare unequal.
            if (licenses_.Count != other.licenses_.Count) return false;
            for (int ix = 0; ix < licenses_.Count; ix++) {
                if (!licenses_[ix].Equals(other.licenses_[ix])) return false;
            }
            // Each scalar compares has-flags first and values only when both are set, so an
            // explicit 0 and an unset field are unequal.
            if (hasDefaultCurrency != other.hasDefaultCurrency || 
                (hasDefaultCurrency && !defaultCurrency_.Equals(other.defaultCurrency_))) return false;
            if (hasCountry != other.hasCountry || 
                (hasCountry && !country_.Equals(other.country_))) return false;
            if (hasPreferredRegion != other.hasPreferredRegion || 
                (hasPreferredRegion && !preferredRegion_.Equals(other.preferredRegion_))) return false;
            return true;
        }
        
        public override void PrintTo(global::System.IO.TextWriter writer) {
            // Each scalar is passed with its has-flag alongside its value, under its schema field
            // name.
            PrintField("licenses", licenses_, writer);
            PrintField("default_currency", hasDefaultCurrency, defaultCurrency_, writer);
            PrintField("country", hasCountry, country_, writer);
            PrintField("preferred_region", hasPreferredRegion, preferredRegion_, writer);
        }
        
        #region MessageLite Methods
        /// <summary>
        /// Each ParseFrom overload builds a fresh builder, merges the input into it and returns
        /// BuildParsed's result. The cast selects the base builder's MergeFrom overloads for
        /// ByteString, byte array and Stream input.
        /// </summary>
        public static AccountLevelInfo ParseFrom(pb::ByteString data) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(byte[] data) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(global::System.IO.Stream input) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a length prefix first, so several messages can be read one
        /// after another from one stream.
        /// </summary>
        public static AccountLevelInfo ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
        }
        public static AccountLevelInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((pb::AbstractBuilderLite<AccountLevelInfo, AccountLevelInfo.Builder>) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static AccountLevelInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the license list and returns the same instance, so the builder's result and the
        /// built message are one object.
        /// </summary>
        private AccountLevelInfo MakeReadOnly() {
            licenses_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first edit copies it.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(AccountLevelInfo prototype) {
            return new Builder(prototype);
        }
        

        public static AccountLevelInfo DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override AccountLevelInfo DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override AccountLevelInfo ThisMessage {
            get { return this; }
        }


        #endregion
        
        /// <summary>
        /// Builds messages copy-on-write. While resultIsReadOnly is true, result is a shared or
        /// already built instance; the first edit goes through PrepareBuilder and replaces it with
        /// a private mutable copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<AccountLevelInfo, Builder> {
            private bool resultIsReadOnly;
            private AccountLevelInfo result;
            public Builder() {
                result = AccountLevelInfo.DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Shares cloneFrom without copying; marking it read-only makes the first edit copy it
            /// instead of changing the prototype.
            /// </summary>
            internal Builder(AccountLevelInfo cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            protected override Builder ThisBuilder {
                get { return this; }
            }

            #region Rest of Builder
            /// <summary>
            /// Copies the read-only result into a new instance by merging, then marks it writable.
            /// Every mutator calls this first, so a built message or the default instance is never
            /// edited in place.
            /// </summary>
            private AccountLevelInfo PrepareBuilder() {
                if (resultIsReadOnly) {
                    AccountLevelInfo original = result;
                    result = new AccountLevelInfo();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override AccountLevelInfo MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Points back at the shared default instead of clearing in place, so a message already
            /// built from this builder keeps its contents.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by the clone; a writable one is copied by merging,
            /// so the two builders never edit one instance.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                }
                return new Builder().MergeFrom(result);
            }
            
            public override AccountLevelInfo DefaultInstanceForType {
                get { return global::pritelor.protocol.account.AccountLevelInfo.DefaultInstance; }
            }
            
            /// <summary>
            /// Freezes and returns the current result and marks it read-only. A later edit on this
            /// builder then copies first, so the returned message keeps its contents. No
            /// IsInitialized check is made here.
            /// </summary>
            public override AccountLevelInfo BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Same-type messages go to the typed merge; any other message goes to the base
            /// builder's merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is AccountLevelInfo) {
                    return MergeFrom((AccountLevelInfo) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(AccountLevelInfo other) {
                // A reference check against the default instance returns early, since merging it
                // adds nothing and would only force a copy.
                if (other == global::pritelor.protocol.account.AccountLevelInfo.DefaultInstance) return this;
                PrepareBuilder();
                // Licenses append, so merging two licenses into a builder holding three gives
                // five. Set scalars overwrite, and unset ones leave the current value.
                if (other.licenses_.Count != 0) {
                    result.licenses_.Add(other.licenses_);
                }
                if (other.HasDefaultCurrency) {
                    DefaultCurrency = other.DefaultCurrency;
                }
                if (other.HasCountry) {
                    Country = other.Country;
                }
                if (other.HasPreferredRegion) {
                    PreferredRegion = other.PreferredRegion;
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // Copies first, because the loop writes straight into result's fields.
                PrepareBuilder();
                uint tag;
                string field_name;
                // ReadTag returns false at the end of input, which ends the loop and returns the
                // builder.
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name comes from a stream that identifies fields by name.
                    // The name is looked up in the sorted array and swapped for its tag; for
                    // example, "country" is found at index 0 and becomes 42. Unknown names are
                    // passed to ParseUnknownField.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_accountLevelInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _accountLevelInfoFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A real zero tag is invalid on the wire.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag means this message was read as a group and its end
                            // has been reached, so parsing stops here.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Tags for other field numbers are handed to ParseUnknownField, so
                            // they do not stop parsing.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 26: {
                            // Reads the licenses into the list, adding them after any already
                            // present.
                            input.ReadMessageArray(tag, field_name, result.licenses_, global::pritelor.protocol.account.AccountLicense.DefaultInstance, extensionRegistry);
                            break;
                        }
                        case 37: {
                            // The read's boolean result becomes the has-flag, and the value lands
                            // directly in the field through ref.
                            result.hasDefaultCurrency = input.ReadFixed32(ref result.defaultCurrency_);
                            break;
                        }
                        case 42: {
                            result.hasCountry = input.ReadString(ref result.country_);
                            break;
                        }
                        case 48: {
                            result.hasPreferredRegion = input.ReadUInt32(ref result.preferredRegion_);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
            #endregion
            
            
            #region Properties
            /// <summary>
            /// Returns the copied result's mutable list, so callers can edit it until the next
            /// build.
            /// </summary>
            public pbc::IPopsicleList<global::pritelor.protocol.account.AccountLicense> LicensesList {
                get { return PrepareBuilder().licenses_; }
            }
            public int LicensesCount {
                // Reads result directly without copying, since reading needs no private instance.
                get { return result.LicensesCount; }
            }
            public global::pritelor.protocol.account.AccountLicense GetLicenses(int index) {
                return result.GetLicenses(index);
            }
            public Builder SetLicenses(int index, global::pritelor.protocol.account.AccountLicense value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Replaces an existing entry, so index must be below LicensesCount.
                result.licenses_[index] = value;
                return this;
            }
            public Builder SetLicenses(int index, global::pritelor.protocol.account.AccountLicense.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                // Builds the sub-builder at this point and stores the resulting message.
                result.licenses_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddLicenses(global::pritelor.protocol.account.AccountLicense value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.licenses_.Add(value);
                return this;
            }
            public Builder AddLicenses(global::pritelor.protocol.account.AccountLicense.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.licenses_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends each value from values in order after the existing entries.
            /// </summary>
            public Builder AddRangeLicenses(scg::IEnumerable<global::pritelor.protocol.account.AccountLicense> values) {
                PrepareBuilder();
                result.licenses_.Add(values);
                return this;
            }
            public Builder ClearLicenses() {
                PrepareBuilder();
                result.licenses_.Clear();
                return this;
            }
            
            public bool HasDefaultCurrency {
                get { return result.hasDefaultCurrency; }
            }
            [global::System.CLSCompliant(false)]
            public uint DefaultCurrency {
                get { return result.DefaultCurrency; }
                set { SetDefaultCurrency(value); }
            }
            [global::System.CLSCompliant(false)]
            public Builder SetDefaultCurrency(uint value) {
                PrepareBuilder();
                result.hasDefaultCurrency = true;
                result.defaultCurrency_ = value;
                return this;
            }
            /// <summary>
            /// Resets both flag and value, so the field is left out of writing, sizing and
            /// equality.
            /// </summary>
            public Builder ClearDefaultCurrency() {
                PrepareBuilder();
                result.hasDefaultCurrency = false;
                result.defaultCurrency_ = 0;    
                return this;
            }
            
            public bool HasCountry {
                get { return result.hasCountry; }
            }
            public string Country {
                get { return result.Country; }
                set { SetCountry(value); }
            }
            public Builder SetCountry(string value) {
                // Null is rejected; ClearCountry is the way to unset the field.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCountry = true;
                result.country_ = value;
                return this;
            }
            public Builder ClearCountry() {
                PrepareBuilder();
                result.hasCountry = false;
                result.country_ = "";    
                return this;
            }
            
            public bool HasPreferredRegion {
                get { return result.hasPreferredRegion; }
            }
            [global::System.CLSCompliant(false)]
            public uint PreferredRegion {
                get { return result.PreferredRegion; }
                set { SetPreferredRegion(value); }
            }
            [global::System.CLSCompliant(false)]
            public Builder SetPreferredRegion(uint value) {
                PrepareBuilder();
                result.hasPreferredRegion = true;
                result.preferredRegion_ = value;
                return this;
            }
            public Builder ClearPreferredRegion() {
                PrepareBuilder();
                result.hasPreferredRegion = false;
                result.preferredRegion_ = 0;    
                return this;
            }
            #endregion
        }
        /// <summary>
        /// Reading AccountTypes.Descriptor makes that class's static initialization run before this
        /// type is first used; the comparison result is discarded.
        /// </summary>
        static AccountLevelInfo() {
            object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
        }
    }
    
}
