/*
 * Holds an ordered list of account service region messages and converts it to and from the
 * protocol buffer wire format. Messages are immutable once built. A nested Builder starts from a
 * shared read-only instance and copies it into a private one the first time anything changes it.
 * Parsing always goes through a fresh Builder: bytes, streams or coded input are merged into it
 * and then built. Size, equality, validity and text output all walk the same region list in order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.account {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class AccountServiceConfig : pb::GeneratedMessageLite<AccountServiceConfig, AccountServiceConfig.Builder> {
      private AccountServiceConfig() { }
      
      private static readonly AccountServiceConfig defaultInstance = new AccountServiceConfig().MakeReadOnly();
      
      /// <summary>
      /// Must stay sorted by ordinal string order and line up index-for-index with the tag array,
      /// because MergeFrom binary-searches names and then uses the found index into the tag array.
      /// </summary>
      private static readonly string[] _accountServiceConfigFieldNames = new string[] { "region" };
      /// <summary>
      /// Tag 10 is field number 1 shifted left by three, combined with wire type 2
      /// (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
      /// </summary>
      private static readonly uint[] _accountServiceConfigFieldTags = new uint[] { 10 };
      /// <summary>
      /// Mutable while a Builder owns this instance; MakeReadOnly freezes it before the message is
      /// handed out.
      /// </summary>
      private pbc::PopsicleList<global::pritelor.protocol.account.AccountServiceRegion> region_ = new pbc::PopsicleList<global::pritelor.protocol.account.AccountServiceRegion>();
      public const int RegionFieldNumber = 1;

      static AccountServiceConfig() {
        // Touching AccountService.Descriptor runs that type's static initialization before this
        // class is used; the comparison result is discarded.
        object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
      }
      
      public static AccountServiceConfig DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override AccountServiceConfig DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override AccountServiceConfig ThisMessage {
        get { return this; }
      }
      
      public scg::IList<global::pritelor.protocol.account.AccountServiceRegion> RegionList {
        get { return region_; }
      }
      public int RegionCount {
        get { return region_.Count; }
      }
      public global::pritelor.protocol.account.AccountServiceRegion GetRegion(int index) {
        return region_[index];
      }
      
      /// <summary>
      /// An empty list counts as initialized; one uninitialized region makes the whole message
      /// report false.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::pritelor.protocol.account.AccountServiceRegion element in RegionList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here fills the memoized size before the regions are written.
        int size = SerializedSize;
        string[] field_names = _accountServiceConfigFieldNames;
        // An empty list writes nothing at all, not even a tag.
        if (region_.Count > 0) {
          output.WriteMessageArray(1, field_names[0], region_);
        }
      }
      
      /// <summary>
      /// -1 means the size has not been computed yet; after the first computation the cached value
      /// is returned on every later call.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          foreach (global::pritelor.protocol.account.AccountServiceRegion element in RegionList) {
            // Each element adds its tag, its length prefix and its body, so a region whose body is
            // 5 bytes contributes 1 + 1 + 5 = 7 bytes.
            size += pb::CodedOutputStream.ComputeMessageSize(1, element);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Comparison is order-sensitive: two configs holding the same regions in a different order
      /// are not equal.
      /// </summary>
      public override bool Equals(object obj) {
        AccountServiceConfig other = obj as AccountServiceConfig;
        if (other == null) return false;
        if (region_.Count != other.region_.Count) return false;
        for (int ix = 0; ix < region_.Count; ix++) {
          if (!region_[ix].Equals(other.region_[ix])) return false;
        }
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("region", region_, writer);
      }
      
      #region Static Methods
      /// <summary>
      /// Every ParseFrom and ParseDelimitedFrom overload creates an empty Builder, merges the input
      /// into it, and returns the built message. The delimited forms first read a length prefix, so
      /// several messages can follow one another in one stream.
      /// </summary>
      public static AccountServiceConfig ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static AccountServiceConfig ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static AccountServiceConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static AccountServiceConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Called on the default instance and by BuildPartial. Afterwards the region list rejects
      /// changes, so a built message cannot be altered through RegionList.
      /// </summary>
      private AccountServiceConfig MakeReadOnly() {
        region_.MakeReadOnly();
        return this;
      }
      #endregion
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AccountServiceConfig prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<AccountServiceConfig, Builder> {
        private bool resultIsReadOnly;
        private AccountServiceConfig result;
        /// <summary>
        /// Starts by sharing the read-only default instance, so an unused Builder allocates no
        /// message of its own.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the prototype without copying it; PrepareBuilder copies it before the first
        /// change.
        /// </summary>
        internal Builder(AccountServiceConfig cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Copy-on-write step that every mutating member calls first. When result is shared and
        /// read-only, a new empty instance replaces it and the old regions are merged in. The inner
        /// MergeFrom call does not repeat the copy, because resultIsReadOnly is already false by
        /// then.
        /// </summary>
        private AccountServiceConfig PrepareBuilder() {
          if (resultIsReadOnly) {
            AccountServiceConfig original = result;
            result = new AccountServiceConfig();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override AccountServiceConfig MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Resetting to the shared default needs no allocation; the next change copies again.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A private one is copied, so later
        /// edits in either builder stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override AccountServiceConfig DefaultInstanceForType {
          get { return global::pritelor.protocol.account.AccountServiceConfig.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result read-only before returning it. A further change on this builder then copies
        /// it instead of altering the message just returned.
        /// </summary>
        public override AccountServiceConfig BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is AccountServiceConfig) {
            return MergeFrom((AccountServiceConfig) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(AccountServiceConfig other) {
          // A reference check against the default instance skips the copy when there is nothing to
          // merge.
          if (other == global::pritelor.protocol.account.AccountServiceConfig.DefaultInstance) return this;
          PrepareBuilder();
          if (other.region_.Count != 0) {
            // Regions from other are appended after the existing ones, not swapped in, so merging
            // two configs of 2 and 3 regions gives 5.
            result.region_.Add(other.region_);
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
            // Name-keyed input reports tag 0 together with a field name. The name is mapped to its
            // tag, so "region" becomes 10; unrecognised names are skipped as unknown fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_accountServiceConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _accountServiceConfigFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 with no field name cannot be resolved and is rejected.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is parsed inside an enclosing group;
                // the caller goes on reading after it.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // Reads region messages and appends them to the list, so repeated occurrences of
                // field 1 in the input accumulate.
                input.ReadMessageArray(tag, field_name, result.region_, global::pritelor.protocol.account.AccountServiceRegion.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          return this;
        }
        
        
        /// <summary>
        /// Returns the builder's live list after copy-on-write, so edits made through it change the
        /// message being built.
        /// </summary>
        public pbc::IPopsicleList<global::pritelor.protocol.account.AccountServiceRegion> RegionList {
          get { return PrepareBuilder().region_; }
        }
        /// <summary>
        /// Reads need no copy, so these two members use result directly without PrepareBuilder.
        /// </summary>
        public int RegionCount {
          get { return result.RegionCount; }
        }
        public global::pritelor.protocol.account.AccountServiceRegion GetRegion(int index) {
          return result.GetRegion(index);
        }
        public Builder SetRegion(int index, global::pritelor.protocol.account.AccountServiceRegion value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An index outside the current list throws from the list indexer; the builder's result
          // has already been copied by this point.
          result.region_[index] = value;
          return this;
        }
        public Builder SetRegion(int index, global::pritelor.protocol.account.AccountServiceRegion.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // Builds the nested builder now, so later changes to builderForValue do not reach this
          // list.
          result.region_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddRegion(global::pritelor.protocol.account.AccountServiceRegion value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.region_.Add(value);
          return this;
        }
        public Builder AddRegion(global::pritelor.protocol.account.AccountServiceRegion.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.region_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends values in enumeration order after any existing regions.
        /// </summary>
        public Builder AddRangeRegion(scg::IEnumerable<global::pritelor.protocol.account.AccountServiceRegion> values) {
          PrepareBuilder();
          result.region_.Add(values);
          return this;
        }
        public Builder ClearRegion() {
          // Copies first, so a shared default or prototype instance is never emptied.
          PrepareBuilder();
          result.region_.Clear();
          return this;
        }
      }
    }
}
