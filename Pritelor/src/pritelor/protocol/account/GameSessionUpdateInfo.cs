/*
 * Defines two protocol-buffer messages in the account namespace. Each is an immutable message
 * class paired with a nested Builder that holds the only mutable copy. Callers either parse bytes
 * through the static ParseFrom overloads, which feed a fresh Builder's MergeFrom and then build,
 * or set fields on a Builder and build. Finished messages serialize with WriteTo, sized by the
 * cached SerializedSize. Each Builder shares a read-only message until its first change, when
 * PrepareBuilder copies it, so a message handed out by BuildPartial is not altered by later edits.
 * Every field has its own presence flag, which drives writing, sizing, equality, hashing and
 * printing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  
  /// <summary>
  /// Message with one optional embedded CAIS message as field 8. The constructor is private, so
  /// instances come only from the shared default or from the nested Builder, which is also the only
  /// code that changes their fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameSessionUpdateInfo : pb::GeneratedMessageLite<GameSessionUpdateInfo, GameSessionUpdateInfo.Builder> {
    private GameSessionUpdateInfo() { }
    /// <summary>
    /// Shared empty instance that must never get a field set: the Builder starts from it, Clear
    /// returns to it, and MergeFrom skips it with a reference check.
    /// </summary>
    private static readonly GameSessionUpdateInfo defaultInstance = new GameSessionUpdateInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order with each wire tag at the same index in the next array;
    /// MergeFrom binary-searches this array, so a new field must keep both arrays sorted together.
    /// </summary>
    private static readonly string[] _gameSessionUpdateInfoFieldNames = new string[] { "cais" };
    /// <summary>
    /// 66 is field 8 with wire type 2 (length-delimited): 8 shifted left by 3 bits is 64, plus 2.
    /// </summary>
    private static readonly uint[] _gameSessionUpdateInfoFieldTags = new uint[] { 66 };
    
    /// <summary>
    /// Reading the AccountTypes descriptor forces that class's static initialization to run before
    /// this type is first used; the comparison result itself is discarded.
    /// </summary>
    static GameSessionUpdateInfo() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
    
    public static GameSessionUpdateInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameSessionUpdateInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameSessionUpdateInfo ThisMessage {
      get { return this; }
    }
    
    public const int CaisFieldNumber = 8;
    /// <summary>
    /// Presence is tracked apart from the value, so a field holding a default-looking value still
    /// counts as present.
    /// </summary>
    private bool hasCais;
    public bool HasCais {
      get { return hasCais; }
    }
    private global::pritelor.protocol.account.CAIS cais_;
    /// <summary>
    /// Never returns null: when the field is unset or cleared, the shared CAIS.DefaultInstance is
    /// returned instead, so HasCais is the way to tell absence from an empty message.
    /// </summary>
    public global::pritelor.protocol.account.CAIS Cais {
      get { return cais_ ?? global::pritelor.protocol.account.CAIS.DefaultInstance; }
    }
    
    /// <summary>
    /// No field is checked here, so any combination of set and unset fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the CAIS field only when present, passing both its number and its name to the stream;
    /// reading SerializedSize first fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameSessionUpdateInfoFieldNames;
      if (hasCais) {
        output.WriteMessage(8, field_names[0], Cais);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. The size is computed once per instance, which holds because a
    /// builder copies a handed-out message before changing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCais) {
          // Counts the tag, the length prefix and the nested bytes: for example, a 10-byte CAIS
          // costs 1 + 1 + 10 = 12 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(8, Cais);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so messages that
    /// Equals treats as equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCais) hash ^= cais_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when the other object is the same type, both have the same presence
    /// and, where present, equal CAIS values; an unset field's stored value is ignored.
    /// </summary>
    public override bool Equals(object obj) {
      GameSessionUpdateInfo other = obj as GameSessionUpdateInfo;
      if (other == null) return false;
      if (hasCais != other.hasCais || (hasCais && !cais_.Equals(other.cais_))) return false;
      return true;
    }
    
    /// <summary>
    /// The raw field is passed along with its presence flag, and it can be null when unset.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cais", hasCais, cais_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and builds
    /// the result; the ExtensionRegistry variants pass the registry on to unknown-field handling.
    /// </summary>
    public static GameSessionUpdateInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix before the message, so several messages can follow one another on one
    /// stream.
    /// </summary>
    public static GameSessionUpdateInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSessionUpdateInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the read-only state is kept by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private GameSessionUpdateInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message without copying it; the copy happens on the Builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameSessionUpdateInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message (resultIsReadOnly true)
    /// or a private one that it may change freely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameSessionUpdateInfo, Builder> {
      private bool resultIsReadOnly;
      private GameSessionUpdateInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom as read-only, so building without changes returns that same instance.
      /// </summary>
      internal Builder(GameSessionUpdateInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change, swaps a read-only result for a fresh empty message and copies the old
      /// fields in. The flag must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse endlessly.
      /// </summary>
      private GameSessionUpdateInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GameSessionUpdateInfo original = result;
          result = new GameSessionUpdateInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that reaches the message through this property gets a writable copy.
      /// </summary>
      protected override GameSessionUpdateInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override GameSessionUpdateInfo DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameSessionUpdateInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and hands it out, so any later change on this builder copies it
      /// first and the returned message stays as it is. Building twice with no change in between
      /// returns the same instance.
      /// </summary>
      public override GameSessionUpdateInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameSessionUpdateInfo) {
          return MergeFrom((GameSessionUpdateInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The empty default is skipped by reference. A present CAIS is merged into the existing one,
      /// not replaced.
      /// </summary>
      public override Builder MergeFrom(GameSessionUpdateInfo other) {
        if (other == global::pritelor.protocol.account.GameSessionUpdateInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCais) {
          MergeCais(other.Cais);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream reports no more. Each known tag fills its field, and all
      /// other tags go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A stream that reports fields by name gives tag 0 plus the name. The name is looked up
          // to recover the tag, and unknown names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameSessionUpdateInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameSessionUpdateInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Any CAIS already held is copied into the sub-builder first, so a field that appears
            // twice in the input is merged rather than overwritten; the result is stored through
            // SetCais.
            case 66: {
              global::pritelor.protocol.account.CAIS.Builder subBuilder = global::pritelor.protocol.account.CAIS.CreateBuilder();
              if (result.hasCais) {
                subBuilder.MergeFrom(Cais);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cais = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read the current result without triggering a copy.
      /// </summary>
      public bool HasCais {
        get { return result.hasCais; }
      }
      public global::pritelor.protocol.account.CAIS Cais {
        get { return result.Cais; }
        set { SetCais(value); }
      }
      /// <summary>
      /// Null is rejected before anything changes; the value replaces any existing CAIS outright,
      /// unlike MergeCais.
      /// </summary>
      public Builder SetCais(global::pritelor.protocol.account.CAIS value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCais = true;
        result.cais_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by builderForValue.Build() at the moment of this call.
      /// </summary>
      public Builder SetCais(global::pritelor.protocol.account.CAIS.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCais = true;
        result.cais_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a CAIS other than CAIS.DefaultInstance is present, value is merged into a copy of it;
      /// otherwise value is stored as is. Either way HasCais becomes true.
      /// </summary>
      public Builder MergeCais(global::pritelor.protocol.account.CAIS value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCais &&
            result.cais_ != global::pritelor.protocol.account.CAIS.DefaultInstance) {
            result.cais_ =
              global::pritelor.protocol.account.CAIS.CreateBuilder(result.cais_).MergeFrom(value).BuildPartial();
        } else {
          result.cais_ = value;
        }
        result.hasCais = true;
        return this;
      }
      /// <summary>
      /// After clearing, Cais reads as CAIS.DefaultInstance again through the getter's fallback.
      /// </summary>
      public Builder ClearCais() {
        PrepareBuilder();
        result.hasCais = false;
        result.cais_ = null;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with three optional fields: IP address (field 1, string), country (field 2, uint32)
  /// and city (field 3, string). It is built, parsed and compared the same way as
  /// GameSessionUpdateInfo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameSessionLocation : pb::GeneratedMessageLite<GameSessionLocation, GameSessionLocation.Builder> {
    private GameSessionLocation() { }
    private static readonly GameSessionLocation defaultInstance = new GameSessionLocation().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order for the binary search in MergeFrom, so index order is not
    /// field-number order.
    /// </summary>
    private static readonly string[] _gameSessionLocationFieldNames = new string[] { "city", "country", "ip_address" };
    /// <summary>
    /// Tags follow the names' order: city is field 3 as a string (3×8+2=26), country is field 2 as
    /// a varint (2×8+0=16), and ip_address is field 1 as a string (1×8+2=10).
    /// </summary>
    private static readonly uint[] _gameSessionLocationFieldTags = new uint[] { 26, 16, 10 };
    
    static GameSessionLocation() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
    
    public static GameSessionLocation DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameSessionLocation DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameSessionLocation ThisMessage {
      get { return this; }
    }
    
    public const int IpAddressFieldNumber = 1;
    private bool hasIpAddress;
    public bool HasIpAddress {
      get { return hasIpAddress; }
    }
    /// <summary>
    /// Starts with the value that ClearIpAddress restores, so an unset field and a cleared field
    /// read the same.
    /// </summary>
    private string ipAddress_ = "";
    public string IpAddress {
      get { return ipAddress_; }
    }
    
    public const int CountryFieldNumber = 2;
    private bool hasCountry;
    public bool HasCountry {
      get { return hasCountry; }
    }
    private uint country_;
    /// <summary>
    /// Marked non-compliant because uint is not part of the Common Language Specification.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint Country {
      get { return country_; }
    }
    
    public const int CityFieldNumber = 3;
    private bool hasCity;
    public bool HasCity {
      get { return hasCity; }
    }
    private string city_ = "";
    public string City {
      get { return city_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in number order 1, 2, 3, taking each name from the sorted array by its index
    /// there (ip_address is index 2, city is index 0).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _gameSessionLocationFieldNames;
      if (hasIpAddress) {
        output.WriteString(1, field_names[2], IpAddress);
      }
      if (hasCountry) {
        output.WriteUInt32(2, field_names[1], Country);
      }
      if (hasCity) {
        output.WriteString(3, field_names[0], City);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIpAddress) {
          size += pb::CodedOutputStream.ComputeStringSize(1, IpAddress);
        }
        if (hasCountry) {
          // For example, a present country of 0 still costs 2 bytes, one for tag 16 and one for
          // the varint 0; only an absent field costs nothing.
          size += pb::CodedOutputStream.ComputeUInt32Size(2, Country);
        }
        if (hasCity) {
          size += pb::CodedOutputStream.ComputeStringSize(3, City);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIpAddress) hash ^= ipAddress_.GetHashCode();
      if (hasCountry) hash ^= country_.GetHashCode();
      if (hasCity) hash ^= city_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GameSessionLocation other = obj as GameSessionLocation;
      if (other == null) return false;
      // String Equals compares ordinally, so a case difference in the IP address or city makes two
      // messages unequal.
      if (hasIpAddress != other.hasIpAddress || (hasIpAddress && !ipAddress_.Equals(other.ipAddress_))) return false;
      if (hasCountry != other.hasCountry || (hasCountry && !country_.Equals(other.country_))) return false;
      if (hasCity != other.hasCity || (hasCity && !city_.Equals(other.city_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field-number order, passing each field's presence flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ip_address", hasIpAddress, ipAddress_, writer);
      PrintField("country", hasCountry, country_, writer);
      PrintField("city", hasCity, city_, writer);
    }
    
    public static GameSessionLocation ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameSessionLocation ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameSessionLocation ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameSessionLocation ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GameSessionLocation MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameSessionLocation prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameSessionLocation, Builder> {
      private bool resultIsReadOnly;
      private GameSessionLocation result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GameSessionLocation cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in GameSessionUpdateInfo's Builder. Here MergeFrom copies
      /// through the property setters, which call PrepareBuilder again, so the flag must already be
      /// false.
      /// </summary>
      private GameSessionLocation PrepareBuilder() {
        if (resultIsReadOnly) {
          GameSessionLocation original = result;
          result = new GameSessionLocation();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameSessionLocation MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override GameSessionLocation DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameSessionLocation.DefaultInstance; }
      }
      
      public override GameSessionLocation BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameSessionLocation) {
          return MergeFrom((GameSessionLocation) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other are copied, each one replacing this builder's value. For
      /// example, merging a message holding only a city into one holding an IP address and a city
      /// keeps the IP address and takes the new city.
      /// </summary>
      public override Builder MergeFrom(GameSessionLocation other) {
        if (other == global::pritelor.protocol.account.GameSessionLocation.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIpAddress) {
          IpAddress = other.IpAddress;
        }
        if (other.HasCountry) {
          Country = other.Country;
        }
        if (other.HasCity) {
          City = other.City;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_gameSessionLocationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameSessionLocationFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field by reference, and its return value becomes the presence
              // flag; when a field repeats in the input, the last read wins.
              result.hasIpAddress = input.ReadString(ref result.ipAddress_);
              break;
            }
            case 16: {
              result.hasCountry = input.ReadUInt32(ref result.country_);
              break;
            }
            case 26: {
              result.hasCity = input.ReadString(ref result.city_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIpAddress {
        get { return result.hasIpAddress; }
      }
      public string IpAddress {
        get { return result.IpAddress; }
        set { SetIpAddress(value); }
      }
      /// <summary>
      /// Null is rejected with an exception before anything changes.
      /// </summary>
      public Builder SetIpAddress(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIpAddress = true;
        result.ipAddress_ = value;
        return this;
      }
      public Builder ClearIpAddress() {
        PrepareBuilder();
        result.hasIpAddress = false;
        result.ipAddress_ = "";
        return this;
      }
      
      public bool HasCountry {
        get { return result.hasCountry; }
      }
      [global::System.CLSCompliant(false)]
      public uint Country {
        get { return result.Country; }
        set { SetCountry(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetCountry(uint value) {
        PrepareBuilder();
        result.hasCountry = true;
        result.country_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears presence, so WriteTo, the size, Equals and the hash all
      /// leave the field out.
      /// </summary>
      public Builder ClearCountry() {
        PrepareBuilder();
        result.hasCountry = false;
        result.country_ = 0;
        return this;
      }
      
      public bool HasCity {
        get { return result.hasCity; }
      }
      public string City {
        get { return result.City; }
        set { SetCity(value); }
      }
      public Builder SetCity(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCity = true;
        result.city_ = value;
        return this;
      }
      /// <summary>
      /// Restores the initial value and clears presence, matching a message whose city was never
      /// set.
      /// </summary>
      public Builder ClearCity() {
        PrepareBuilder();
        result.hasCity = false;
        result.city_ = "";
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
