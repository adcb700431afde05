/*
 * Holds an optional unsigned region number and an ordered list of account handle messages, and
 * converts them to and from the protocol buffer binary format. Built messages are immutable and
 * share one frozen empty default instance. A nested Builder works copy-on-write: it holds a
 * read-only message until the first change, then copies it into a private, editable one. Parsing
 * always runs through a fresh builder that reads tags in a loop. Building freezes the handle list
 * and marks the builder read-only again, so the next change copies first.
 */
using pritelor.protocol;
using System;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers.Collections;
using pb = Google.ProtocolBuffers;
using pbc = Google.ProtocolBuffers.Collections;
using pbd = Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GameAccountList : pb::GeneratedMessageLite<GameAccountList, GameAccountList.Builder> {
    private GameAccountList() { }
    /// <summary>
    /// Shared empty message with its handle list frozen; builders start from it and return it
    /// unchanged until something is set.
    /// </summary>
    private static readonly GameAccountList defaultInstance = new GameAccountList().MakeReadOnly();
    /// <summary>
    /// Ordinally sorted names so MergeFrom can binary-search them, paired by index with the tags
    /// below: "handle" maps to 34 (field 4, length-delimited) and "region" to 24 (field 3, varint).
    /// </summary>
    private static readonly string[] _gameAccountListFieldNames = new string[] { "handle", "region" };
    private static readonly uint[] _gameAccountListFieldTags = new uint[] { 34, 24 };
    
    public const int RegionFieldNumber = 3;
    private bool hasRegion;
    private uint region_;
    
    public const int HandleFieldNumber = 4;
    private pbc::PopsicleList<global::pritelor.protocol.account.GameAccountHandle> handle_ = new pbc::PopsicleList<global::pritelor.protocol.account.GameAccountHandle>();
    
    /// <summary>
    /// -1 means not yet computed; the cached size stays valid only because a built message is not
    /// changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    static GameAccountList() {
      // Reading AccountTypes.Descriptor makes that type's static initialization run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::pritelor.protocol.account.AccountTypes.Descriptor, null);
    }
    
    public static GameAccountList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GameAccountList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GameAccountList ThisMessage {
      get { return this; }
    }
    
    public bool HasRegion {
      get { return hasRegion; }
    }
    [global::System.CLSCompliant(false)]
    public uint Region {
      get { return region_; }
    }
    
    public scg::IList<global::pritelor.protocol.account.GameAccountHandle> HandleList {
      get { return handle_; }
    }
    public int HandleCount {
      get { return handle_.Count; }
    }
    public global::pritelor.protocol.account.GameAccountHandle GetHandle(int index) {
      return handle_[index];
    }

    /// <summary>
    /// An empty list counts as initialized; any uninitialized handle makes the whole list
    /// uninitialized, and the optional region never affects the result.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::pritelor.protocol.account.GameAccountHandle element in HandleList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before any field is written.
      int size = SerializedSize;
      string[] field_names = _gameAccountListFieldNames;
      // Fields are written in field-number order: region (3) first, then every handle (4) in list
      // order.
      if (hasRegion) {
        output.WriteUInt32(3, field_names[1], Region);
      }
      if (handle_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], handle_);
      }
    }
    
    /// <summary>
    /// Worked example: region 5 costs 1 tag byte plus 1 varint byte, so 2. One 10-byte handle costs
    /// 1 tag byte, 1 length byte and 10 body bytes, so 12. The total is 14.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRegion) {
          size += pb::CodedOutputStream.ComputeUInt32Size(3, Region);
        }
        foreach (global::pritelor.protocol.account.GameAccountHandle element in HandleList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override bool Equals(object obj) {
      GameAccountList other = obj as GameAccountList;
      if (other == null) return false;
      // Region values are compared only when both sides have one, so an unset region matches only
      // another unset region.
      if (hasRegion != other.hasRegion || (hasRegion && !region_.Equals(other.region_))) return false;
      // Handles must match in count and in order; the same handles in a different order make the
      // lists unequal.
      if(handle_.Count != other.handle_.Count) return false;
      for (int ix=0; ix < handle_.Count; ix++)
        if(!handle_[ix].Equals(other.handle_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("region", hasRegion, region_, writer);
      PrintField("handle", handle_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload merges the input into a new builder and
    /// returns the read-only message from BuildParsed.
    /// </summary>
    public static GameAccountList ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountList ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GameAccountList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GameAccountList ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountList ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GameAccountList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GameAccountList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GameAccountList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the handle list, so the message can be shared and its cached size stays correct.
    /// </summary>
    private GameAccountList MakeReadOnly() {
      handle_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GameAccountList prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GameAccountList, Builder> {
      /// <summary>
      /// True while result is a shared or frozen message that must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GameAccountList result;
      
      public Builder() {
        result = GameAccountList.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GameAccountList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every change goes through. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder again, and with the flag
      /// still set that call would recurse. A default original returns from MergeFrom at once.
      /// </summary>
      private GameAccountList PrepareBuilder() {
        if (resultIsReadOnly) {
          GameAccountList original = result;
          result = new GameAccountList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GameAccountList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next change copies it.
      /// </summary>
      public override Builder Clear() {
        result = GameAccountList.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. An editable one is copied through a
      /// merge, so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GameAccountList DefaultInstanceForType {
        get { return global::pritelor.protocol.account.GameAccountList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current message and marks it read-only. Repeated calls without
      /// changes return the same instance, and a later change copies it first.
      /// </summary>
      public override GameAccountList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GameAccountList) {
          return MergeFrom((GameAccountList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Region is overwritten only when the other side has one, and handles are appended rather
      /// than replaced. Example: region 1 with [a], merged with region 2 with [b], gives region 2
      /// with [a, b].
      /// </summary>
      public override Builder MergeFrom(GameAccountList other) {
        // A reference comparison skips merging the empty default without copying.
        if (other == global::pritelor.protocol.account.GameAccountList.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRegion) {
          Region = other.Region;
        }
        if (other.handle_.Count != 0) {
          result.handle_.Add(other.handle_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A text-style input gives tag 0 with a field name, which
      /// is turned into a real tag through the sorted name table. An end-group tag returns control
      /// to the caller that is parsing the enclosing group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch gives a correct answer only because the name array is sorted ordinally.
            int field_ordinal = global::System.Array.BinarySearch(_gameAccountListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _gameAccountListFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot be valid protocol buffer data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are handed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 24: {
              // hasRegion takes the result of the read, so it is set only when a value was
              // actually read.
              result.hasRegion = input.ReadUInt32(ref result.region_);
              break;
            }
            case 34: {
              // Appends the parsed handles after any that are already present, matching
              // MergeFrom's append rule.
              input.ReadMessageArray(tag, field_name, result.handle_, global::pritelor.protocol.account.GameAccountHandle.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasRegion {
        get { return result.hasRegion; }
      }
      [global::System.CLSCompliant(false)]
      public uint Region {
        get { return result.Region; }
        set { SetRegion(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRegion(uint value) {
        PrepareBuilder();
        result.hasRegion = true;
        result.region_ = value;
        return this;
      }
      /// <summary>
      /// Also resets the stored value, so Region reads 0 after clearing.
      /// </summary>
      public Builder ClearRegion() {
        PrepareBuilder();
        result.hasRegion = false;
        result.region_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::pritelor.protocol.account.GameAccountHandle> HandleList {
        // Goes through PrepareBuilder, so the returned list belongs to this builder's own editable
        // message.
        get { return PrepareBuilder().handle_; }
      }
      public int HandleCount {
        // Reads without copying, as does GetHandle.
        get { return result.HandleCount; }
      }
      public global::pritelor.protocol.account.GameAccountHandle GetHandle(int index) {
        return result.GetHandle(index);
      }
      /// <summary>
      /// A null value is rejected, and the index must already exist in the list.
      /// </summary>
      public Builder SetHandle(int index, global::pritelor.protocol.account.GameAccountHandle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.handle_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built now, so later changes to it do not reach this list.
      /// </summary>
      public Builder SetHandle(int index, global::pritelor.protocol.account.GameAccountHandle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.handle_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHandle(global::pritelor.protocol.account.GameAccountHandle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.handle_.Add(value);
        return this;
      }
      public Builder AddHandle(global::pritelor.protocol.account.GameAccountHandle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.handle_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing handles.
      /// </summary>
      public Builder AddRangeHandle(scg::IEnumerable<global::pritelor.protocol.account.GameAccountHandle> values) {
        PrepareBuilder();
        result.handle_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the handles; region and its flag stay as they were.
      /// </summary>
      public Builder ClearHandle() {
        PrepareBuilder();
        result.handle_.Clear();
        return this;
      }
    }
  }
  
}
