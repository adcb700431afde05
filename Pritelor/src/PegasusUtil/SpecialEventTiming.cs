/*
 * Defines an immutable protocol-buffer message and its builder; the message holds a required event
 * name and two optional unsigned 64-bit times. Each field pairs a value with a has-flag, and the
 * flags, not the values, decide what is written, hashed, compared and printed. Messages come from
 * the nested Builder, which shares an existing instance until the first edit and then copies it.
 * They also come from the static ParseFrom methods, which run the builder's tag loop and then
 * build. SerializedSize is computed once and cached, and WriteTo emits the set fields in
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusUtil {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SpecialEventTiming : pb::GeneratedMessageLite<SpecialEventTiming, SpecialEventTiming.Builder> {
    private SpecialEventTiming() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; builders start from it and return to it on
    /// Clear.
    /// </summary>
    private static readonly SpecialEventTiming defaultInstance = new SpecialEventTiming().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, with each name's wire tag at the same index in the next
    /// array, so the parser can binary-search a name and take the matching tag; adding a field
    /// means keeping both arrays sorted and aligned.
    /// </summary>
    private static readonly string[] _specialEventTimingFieldNames = new string[] { "end", "event", "start" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: event is 1&lt;&lt;3
    /// | 2 (length-delimited) = 10, start is 2&lt;&lt;3 | 0 (varint) = 16, end is 3&lt;&lt;3 | 0 =
    /// 24.
    /// </summary>
    private static readonly uint[] _specialEventTimingFieldTags = new uint[] { 24, 10, 16 };
    public static SpecialEventTiming DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpecialEventTiming DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpecialEventTiming ThisMessage {
      get { return this; }
    }
    
    public const int EventFieldNumber = 1;
    private bool hasEvent;
    private string event_ = "";
    public bool HasEvent {
      get { return hasEvent; }
    }
    public string Event {
      get { return event_; }
    }
    
    public const int StartFieldNumber = 2;
    private bool hasStart;
    private ulong start_;
    public bool HasStart {
      get { return hasStart; }
    }
    [global::System.CLSCompliant(false)]
    public ulong Start {
      get { return start_; }
    }
    
    public const int EndFieldNumber = 3;
    private bool hasEnd;
    private ulong end_;
    public bool HasEnd {
      get { return hasEnd; }
    }
    [global::System.CLSCompliant(false)]
    public ulong End {
      get { return end_; }
    }
    
    /// <summary>
    /// Only the event field is required; either time may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasEvent) return false;
        return true;
      }
    }
    
	public override void WriteTo(pb::ICodedOutputStream output) {
	  int size = SerializedSize;
      string[] field_names = _specialEventTimingFieldNames;
      // Names are indexed by the sorted array, so event is index 1, start 2 and end 0, which do
      // not follow the field numbers.
      if (hasEvent) {
        output.WriteString(1, field_names[1], Event);
      }
      if (hasStart) {
        output.WriteUInt64(2, field_names[2], Start);
      }
      if (hasEnd) {
        output.WriteUInt64(3, field_names[0], End);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more; once computed, the value is
    /// reused on every later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: Event abc costs one tag byte, one length byte and three bytes of text, 5 in
        // all; Start 300 costs one tag byte plus a two-byte varint, 3; with End unset the total is
        // 8.
        size = 0;
        if (hasEvent) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Event);
        }
        if (hasStart) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, Start);
        }
        if (hasEnd) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, End);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so unset fields contribute nothing
      // and equal messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasEvent) hash ^= event_.GetHashCode();
      if (hasStart) hash ^= start_.GetHashCode();
      if (hasEnd) hash ^= end_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SpecialEventTiming other = obj as SpecialEventTiming;
      if (other == null) return false;
      // Presence must match before values are compared, so a message with Start set to 0 is not
      // equal to one with Start left unset.
      if (hasEvent != other.hasEvent || (hasEvent && !event_.Equals(other.event_))) return false;
      if (hasStart != other.hasStart || (hasStart && !start_.Equals(other.start_))) return false;
      if (hasEnd != other.hasEnd || (hasEnd && !end_.Equals(other.end_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("event", hasEvent, event_, writer);
      PrintField("start", hasStart, start_, writer);
      PrintField("end", hasEnd, end_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the whole input and builds the
    /// result; the delimited forms instead read one length-prefixed message from the stream.
    /// </summary>
    public static SpecialEventTiming ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpecialEventTiming ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SpecialEventTiming ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SpecialEventTiming ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing because the fields are a string and two integers; read-only state is
    /// tracked by the builder's flag instead.
    /// </summary>
    private SpecialEventTiming MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpecialEventTiming prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<SpecialEventTiming, Builder> {
      /// <summary>
      /// True while result may be shared with callers or the default instance, so it must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private SpecialEventTiming result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpecialEventTiming cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first edit swaps the shared instance for a fresh one and copies the old
      /// fields in. The nested MergeFrom sees the flag already cleared and does not recurse again.
      /// Every setter, clearer and merge calls this before writing to result.
      /// </summary>
      private SpecialEventTiming PrepareBuilder() {
        if (resultIsReadOnly) {
          SpecialEventTiming original = result;
          result = new SpecialEventTiming();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpecialEventTiming MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops edits by pointing back at the shared default instead of resetting fields, so a
      /// message already built from this builder is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared because either builder copies before writing; a writable
      /// one is copied so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SpecialEventTiming DefaultInstanceForType {
        get { return global::PegasusUtil.SpecialEventTiming.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only hands it out as the built message, and a later edit on this
      /// builder makes a new copy instead of changing it. Calling this twice without edits returns
      /// the same instance.
      /// </summary>
      public override SpecialEventTiming BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed merge below; any other kind is left to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SpecialEventTiming) {
          return MergeFrom((SpecialEventTiming) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SpecialEventTiming other) {
        // Merging the shared default would change nothing, so it returns without copying.
        // Otherwise only fields set on other overwrite ours; for example, merging a message with
        // only End = 9 keeps our Event and Start.
        if (other == global::PegasusUtil.SpecialEventTiming.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEvent) {
          Event = other.Event;
        }
        if (other.HasStart) {
          Start = other.Start;
        }
        if (other.HasEnd) {
          End = other.End;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each known field is stored
      /// and anything else goes to ParseUnknownField. A field seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader identified the field by name, so the name is
          // mapped back to its tag; an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_specialEventTimingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _specialEventTimingFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read as, so parsing stops here
              // and leaves the rest of the stream unread.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The read's return value becomes the has-flag, so the field counts as present only
              // when a value was read.
              result.hasEvent = input.ReadString(ref result.event_);
              break;
            }
            case 16: {
              result.hasStart = input.ReadUInt64(ref result.start_);
              break;
            }
            case 24: {
              result.hasEnd = input.ReadUInt64(ref result.end_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasEvent {
        get { return result.hasEvent; }
      }
      public string Event {
        get { return result.Event; }
        set { SetEvent(value); }
      }
      public Builder SetEvent(string value) {
        // Null is rejected; ClearEvent is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEvent = true;
        result.event_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value as well as the flag so the Event getter reads the default again; Equals
      /// and GetHashCode ignore the value once the flag is false.
      /// </summary>
      public Builder ClearEvent() {
        PrepareBuilder();
        result.hasEvent = false;
        result.event_ = "";
        return this;
      }
      
      public bool HasStart {
        get { return result.hasStart; }
      }
      [global::System.CLSCompliant(false)]
      public ulong Start {
        get { return result.Start; }
        set { SetStart(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStart(ulong value) {
        PrepareBuilder();
        result.hasStart = true;
        result.start_ = value;
        return this;
      }
      public Builder ClearStart() {
        PrepareBuilder();
        result.hasStart = false;
        result.start_ = 0UL;
        return this;
      }
      
      public bool HasEnd {
        get { return result.hasEnd; }
      }
      [global::System.CLSCompliant(false)]
      public ulong End {
        get { return result.End; }
        set { SetEnd(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetEnd(ulong value) {
        PrepareBuilder();
        result.hasEnd = true;
        result.end_ = value;
        return this;
      }
      public Builder ClearEnd() {
        PrepareBuilder();
        result.hasEnd = false;
        result.end_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Reads PegasusUtillite.Descriptor only so that class runs its static initialization before
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static SpecialEventTiming() {
      object.ReferenceEquals(global::PegasusUtil.PegasusUtillite.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
