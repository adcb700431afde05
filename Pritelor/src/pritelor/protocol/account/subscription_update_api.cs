/*
 * Defines two account-protocol messages, a subscription update request and its response, each
 * holding one repeated list of SubscriberReference entries: the request stores it as field 2 and
 * the response as field 1. Each message has a nested Builder that starts by sharing a frozen
 * instance and copies it into a private editable instance on the first change (PrepareBuilder).
 * BuildPartial freezes that instance and returns it, so later builder edits start a new copy
 * instead of altering a message already handed out. Parsing goes through a Builder's stream
 * MergeFrom, which appends decoded entries, and then BuildParsed. Writing emits each list entry as
 * a length-delimited nested message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.account {
  #region Messages

  /// <summary>
  /// Request message whose only content is an ordered list of subscriber references. Instances come
  /// only from DefaultInstance or a Builder, and a built instance has its list frozen by
  /// MakeReadOnly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SubscriptionUpdateRequest : pb::GeneratedMessageLite<SubscriptionUpdateRequest, SubscriptionUpdateRequest.Builder> {
    /// <summary>
    /// Shared empty message with a frozen list. Builders start from it and compare against it by
    /// reference to skip empty merges.
    /// </summary>
    private static readonly SubscriptionUpdateRequest defaultInstance = new SubscriptionUpdateRequest().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array below: the name at index i maps to the wire tag at index i. The
    /// names must stay in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch.
    /// </summary>
    private static readonly string[] _subscriptionUpdateRequestFieldNames = new string[] { "ref" };
    /// <summary>
    /// Tag 18 is (field 2 &lt;&lt; 3) | wire type 2 (length-delimited), which is how each nested
    /// SubscriberReference is framed.
    /// </summary>
    private static readonly uint[] _subscriptionUpdateRequestFieldTags = new uint[] { 18 };
    
    /// <summary>
    /// Backing list for the repeated field, kept in insertion order. Builders add to it directly
    /// while it is editable.
    /// </summary>
    private pbc::PopsicleList<global::pritelor.protocol.account.SubscriberReference> ref_ = new pbc::PopsicleList<global::pritelor.protocol.account.SubscriberReference>();
    /// <summary>
    /// Must agree with the tag 18 used in WriteTo, SerializedSize and MergeFrom.
    /// </summary>
    public const int RefFieldNumber = 2;
    
    /// <summary>
    /// -1 marks "not computed yet", because 0 is a real size for a message with an empty list.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Reading AccountService.Descriptor makes that type's static initialization run before this
    /// type is used. The comparison result is discarded.
    /// </summary>
    static SubscriptionUpdateRequest() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    
    /// <summary>
    /// Private so that outside code must go through a Builder or DefaultInstance.
    /// </summary>
    private SubscriptionUpdateRequest() { }
    
    public static SubscriptionUpdateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubscriptionUpdateRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubscriptionUpdateRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Returns the backing list itself, not a copy. On a built message it is the frozen list.
    /// </summary>
    public System.Collections.Generic.IList<global::pritelor.protocol.account.SubscriberReference> RefList {
      get { return ref_; }
    }
    public int RefCount {
      get { return ref_.Count; }
    }
    public global::pritelor.protocol.account.SubscriberReference GetRef(int index) {
      return ref_[index];
    }
    
    /// <summary>
    /// An empty list counts as initialized. Otherwise a single uninitialized element makes the
    /// whole message report false.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.account.SubscriberReference element in RefList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing for an empty list, so an empty request serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _subscriptionUpdateRequestFieldNames;
      if (ref_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], ref_);
      }
    }
    
    /// <summary>
    /// Sums the framed size of each element and caches it. For example, an element whose own
    /// encoding is 5 bytes costs 1 tag byte (18 fits in one varint byte) plus 1 length byte plus 5,
    /// so 7 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::pritelor.protocol.account.SubscriberReference element in RefList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Compares the lists element by element, in order. [a, b] and [b, a] are not equal, and
    /// neither are lists of different lengths.
    /// </summary>
    public override bool Equals(object obj) {
      SubscriptionUpdateRequest other = obj as SubscriptionUpdateRequest;
      if (other == null) return false;
      if (ref_.Count != other.ref_.Count) return false;
      for (int ref_Index = 0; ref_Index < ref_.Count; ref_Index++) {
        if (!ref_[ref_Index].Equals(other.ref_[ref_Index])) return false;
      }
      
      return true;
    }
    
    /// <summary>
    /// Prints the repeated field under its wire name "ref".
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ref", ref_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload feeds the input into a new Builder's MergeFrom and then finishes it
    /// with BuildParsed. The overloads differ only in input type and in whether an extension
    /// registry is passed.
    /// </summary>
    public static SubscriptionUpdateRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and then parse exactly that many bytes as
    /// one message.
    /// </summary>
    public static SubscriptionUpdateRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubscriptionUpdateRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the list in place and returns the same instance. It is called once for the default
    /// instance and by BuildPartial.
    /// </summary>
    private SubscriptionUpdateRequest MakeReadOnly() {
      ref_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder does not copy
    /// anything up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SubscriptionUpdateRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds a request by editing a private copy of a message. The copy is made only when an edit
    /// actually happens.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SubscriptionUpdateRequest, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance. Any edit
      /// must call PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private SubscriptionUpdateRequest result;
      
      public Builder() {
        result = SubscriptionUpdateRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it. The readonly flag makes the first edit copy
      /// it instead of changing cloneFrom.
      /// </summary>
      internal Builder(SubscriptionUpdateRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: if result is shared, a new empty message replaces it and the
      /// original's entries are merged in. Later calls just return the private instance.
      /// </summary>
      private SubscriptionUpdateRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SubscriptionUpdateRequest original = result;
          result = new SubscriptionUpdateRequest();
          // The flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder
          // again. With the flag still true it would recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SubscriptionUpdateRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating. The next edit makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = SubscriptionUpdateRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A builder that is still sharing can give its clone the same frozen instance. An editable
      /// one copies its entries into a new builder so the two never share a mutable list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SubscriptionUpdateRequest DefaultInstanceForType {
        get { return global::pritelor.protocol.account.SubscriptionUpdateRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and hands it out directly, without a copy. Setting the flag means the next
      /// edit on this builder copies first and leaves the returned message untouched.
      /// </summary>
      public override SubscriptionUpdateRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A request is merged field by field. Any other message type is passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SubscriptionUpdateRequest) {
          return MergeFrom((SubscriptionUpdateRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other message's references after the ones already present. For example, a
      /// builder holding [a] merged with [b, c] ends with [a, b, c].
      /// </summary>
      public override Builder MergeFrom(SubscriptionUpdateRequest other) {
        // This is a reference check: only the shared default instance is skipped, so merging a
        // separate empty request still makes the builder editable.
        if (other == global::pritelor.protocol.account.SubscriptionUpdateRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.ref_.Count != 0) {
          result.ref_.Add(other.ref_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, appending each "ref" entry to the list. Unknown fields
      /// are passed to ParseUnknownField, and an end-group tag stops the loop early so a group can
      /// close.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from inputs that identify fields by name. The name
          // is turned back into its numeric tag before dispatch.
          if(tag == 0 && field_name != null) {
            // Ordinal binary search over the sorted names. A negative result means the name is
            // unknown, and that field is skipped.
            int field_ordinal = global::System.Array.BinarySearch(_subscriptionUpdateRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subscriptionUpdateRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing fails with
            // InvalidProtocolBufferException.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the input and hands control back to
              // the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Reads length-delimited SubscriberReference messages into the list, using the default
            // instance as the prototype. Repeated occurrences keep appending.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.ref_, global::pritelor.protocol.account.SubscriberReference.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Makes the builder editable and returns its live list, so edits through this list change
      /// the message being built directly.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.SubscriberReference> RefList {
        get { return PrepareBuilder().ref_; }
      }
      /// <summary>
      /// Reads result without PrepareBuilder, so counting or reading entries never forces a copy.
      /// </summary>
      public int RefCount {
        get { return result.RefCount; }
      }
      public global::pritelor.protocol.account.SubscriberReference GetRef(int index) {
        return result.GetRef(index);
      }
      /// <summary>
      /// Null values are rejected before the builder is made editable, so a failed call leaves any
      /// shared instance untouched.
      /// </summary>
      public Builder SetRef(int index, global::pritelor.protocol.account.SubscriberReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ref_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the nested builder at the time of the call. Later changes to that builder do not
      /// reach this list.
      /// </summary>
      public Builder SetRef(int index, global::pritelor.protocol.account.SubscriberReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ref_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRef(global::pritelor.protocol.account.SubscriberReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ref_.Add(value);
        return this;
      }
      public Builder AddRef(global::pritelor.protocol.account.SubscriberReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ref_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeRef(scg::IEnumerable<global::pritelor.protocol.account.SubscriberReference> values) {
        PrepareBuilder();
        result.ref_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy. A previously built message keeps its entries.
      /// </summary>
      public Builder ClearRef() {
        PrepareBuilder();
        result.ref_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  #region Messages

  /// <summary>
  /// Response message with the same shape as the request, but its list is field 1 instead of 2. Its
  /// builder follows the same copy-on-write rules.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SubscriptionUpdateResponse : pb::GeneratedMessageLite<SubscriptionUpdateResponse, SubscriptionUpdateResponse.Builder> {
    /// <summary>
    /// Shared empty response, frozen at type initialization. Builders start from it and compare
    /// against it by reference.
    /// </summary>
    private static readonly SubscriptionUpdateResponse defaultInstance = new SubscriptionUpdateResponse().MakeReadOnly();
    private static readonly string[] _subscriptionUpdateResponseFieldNames = new string[] { "ref" };
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2 (length-delimited). It pairs with the name
    /// "ref" at the same index.
    /// </summary>
    private static readonly uint[] _subscriptionUpdateResponseFieldTags = new uint[] { 10 };
    
    private pbc::PopsicleList<global::pritelor.protocol.account.SubscriberReference> ref_ = new pbc::PopsicleList<global::pritelor.protocol.account.SubscriberReference>();
    /// <summary>
    /// Must agree with the tag 10 used in WriteTo, SerializedSize and MergeFrom.
    /// </summary>
    public const int RefFieldNumber = 1;
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once computed it is never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static SubscriptionUpdateResponse() {
      object.ReferenceEquals(global::pritelor.protocol.account.AccountService.Descriptor, null);
    }
    
    private SubscriptionUpdateResponse() { }
    
    public static SubscriptionUpdateResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SubscriptionUpdateResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SubscriptionUpdateResponse ThisMessage {
      get { return this; }
    }
    
    public System.Collections.Generic.IList<global::pritelor.protocol.account.SubscriberReference> RefList {
      get { return ref_; }
    }
    public int RefCount {
      get { return ref_.Count; }
    }
    public global::pritelor.protocol.account.SubscriberReference GetRef(int index) {
      return ref_[index];
    }
    
    /// <summary>
    /// True for an empty list. False as soon as any element reports itself uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.account.SubscriberReference element in RefList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// An empty list writes no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _subscriptionUpdateResponseFieldNames;
      if (ref_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], ref_);
      }
    }
    
    /// <summary>
    /// Each element costs 1 tag byte (10 fits in one varint byte) plus its length prefix plus its
    /// body. For example, two 3-byte elements give 2 × (1 + 1 + 3) = 10 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::pritelor.protocol.account.SubscriberReference element in RefList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Order-sensitive, element-by-element comparison, the same as in the request.
    /// </summary>
    public override bool Equals(object obj) {
      SubscriptionUpdateResponse other = obj as SubscriptionUpdateResponse;
      if (other == null) return false;
      if (ref_.Count != other.ref_.Count) return false;
      for (int ref_Index = 0; ref_Index < ref_.Count; ref_Index++) {
        if (!ref_[ref_Index].Equals(other.ref_[ref_Index])) return false;
      }
      
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ref", ref_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom and ParseDelimitedFrom overload merges into a new Builder and finishes with
    /// BuildParsed.
    /// </summary>
    public static SubscriptionUpdateResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SubscriptionUpdateResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the list in place. After this call the instance may be shared by builders and
    /// callers.
    /// </summary>
    private SubscriptionUpdateResponse MakeReadOnly() {
      ref_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SubscriptionUpdateResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder for the response. It shares a frozen instance until the first edit, then works on a
    /// private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SubscriptionUpdateResponse, Builder> {
      private bool resultIsReadOnly;
      private SubscriptionUpdateResponse result;
      
      public Builder() {
        result = SubscriptionUpdateResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SubscriptionUpdateResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that merge calls back into this
      /// method.
      /// </summary>
      private SubscriptionUpdateResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SubscriptionUpdateResponse original = result;
          result = new SubscriptionUpdateResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SubscriptionUpdateResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = SubscriptionUpdateResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared frozen result can be passed on as is. An editable one is copied so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SubscriptionUpdateResponse DefaultInstanceForType {
        get { return global::pritelor.protocol.account.SubscriptionUpdateResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the same instance it froze. A second call without edits returns it again
      /// unchanged.
      /// </summary>
      public override SubscriptionUpdateResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SubscriptionUpdateResponse) {
          return MergeFrom((SubscriptionUpdateResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other response's entries after the existing ones, keeping order. Only the
      /// shared default instance is skipped, and that check is by reference.
      /// </summary>
      public override Builder MergeFrom(SubscriptionUpdateResponse other) {
        if (other == global::pritelor.protocol.account.SubscriptionUpdateResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.ref_.Count != 0) {
          result.ref_.Add(other.ref_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as the request parser, but the list is recognized under tag 10.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are mapped to numeric tags by an ordinal binary search. Unknown names are
          // skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_subscriptionUpdateResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subscriptionUpdateResponseFieldTags[field_ordinal];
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
            // Appends each length-delimited SubscriberReference found under field 1.
            case 10: {
              input.ReadMessageArray(tag, field_name, result.ref_, global::pritelor.protocol.account.SubscriberReference.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live editable list after any needed copy. Changes through it skip the null
      /// checks done in AddRef and SetRef.
      /// </summary>
      public pbc::IPopsicleList<global::pritelor.protocol.account.SubscriberReference> RefList {
        get { return PrepareBuilder().ref_; }
      }
      public int RefCount {
        get { return result.RefCount; }
      }
      public global::pritelor.protocol.account.SubscriberReference GetRef(int index) {
        return result.GetRef(index);
      }
      public Builder SetRef(int index, global::pritelor.protocol.account.SubscriberReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ref_[index] = value;
        return this;
      }
      public Builder SetRef(int index, global::pritelor.protocol.account.SubscriberReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ref_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRef(global::pritelor.protocol.account.SubscriberReference value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ref_.Add(value);
        return this;
      }
      public Builder AddRef(global::pritelor.protocol.account.SubscriberReference.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ref_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given values in order after making the builder editable.
      /// </summary>
      public Builder AddRangeRef(scg::IEnumerable<global::pritelor.protocol.account.SubscriberReference> values) {
        PrepareBuilder();
        result.ref_.Add(values);
        return this;
      }
      public Builder ClearRef() {
        PrepareBuilder();
        result.ref_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
