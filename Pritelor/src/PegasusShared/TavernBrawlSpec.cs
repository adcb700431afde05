/*
 * Holds the description of one timed event (its scenario, reward and limits) and converts it to
 * and from Protocol Buffers wire bytes through ProtocolParser. Optional values pair a backing
 * field with a public Has flag that each setter raises. Serialize, GetSerializedSize, GetHashCode
 * and Equals consult those flags, while the seven values without a flag are always written and
 * compared. Deserialize fills an existing instance field by field. Serialize writes fields in
 * ascending field-number order, and GetSerializedSize mirrors that layout byte for byte, the way
 * Serialize itself uses it to prefix each nested AssetRecordInfo entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Lanvinex.Telemetry;

namespace PegasusShared {
  public class TavernBrawlSpec : IProtoBuf {
    private ulong _EndSecondsFromNow;
    /// <summary>
    /// Set to true by the EndSecondsFromNow setter. A false flag keeps the value out of the wire
    /// output, the size, the hash and equality. The flag is public, so clearing it drops the value
    /// without resetting the backing field. Every optional field below follows the same pattern.
    /// </summary>
    public bool HasEndSecondsFromNow;
    public ulong EndSecondsFromNow
    {
      get { return _EndSecondsFromNow; }
      set { _EndSecondsFromNow = value; HasEndSecondsFromNow = true; }
    }
    
    /// <summary>
    /// Required values such as this one have no Has flag: Serialize always writes them, even when
    /// zero, and Equals always compares them.
    /// </summary>
    public int ScenarioId { get; set; }
    
    public uint ScenarioRecordByteSize { get; set; }
    
    /// <summary>
    /// Must be non-null before Serialize, GetSerializedSize, GetHashCode or Equals. Serialize
    /// throws ArgumentNullException for null, and the other three dereference it directly.
    /// </summary>
    public byte[] ScenarioRecordHash { get; set; }
    
    public RewardType RewardType { get; set; }
    
    public long RewardData1 { get; set; }
    
    public long RewardData2 { get; set; }
    
    private RewardTrigger _RewardTrigger;
    public bool HasRewardTrigger;
    public RewardTrigger RewardTrigger
    {
      get { return _RewardTrigger; }
      set { _RewardTrigger = value; HasRewardTrigger = true; }
    }
    
    private FormatType _FormatType;
    public bool HasFormatType;
    public FormatType FormatType
    {
      get { return _FormatType; }
      set { _FormatType = value; HasFormatType = true; }
    }
    
    public int SeasonId { get; set; }
    
    private int _TicketType;
    public bool HasTicketType;
    public int TicketType
    {
      get { return _TicketType; }
      set { _TicketType = value; HasTicketType = true; }
    }
    
    private int _MaxWins;
    public bool HasMaxWins;
    public int MaxWins
    {
      get { return _MaxWins; }
      set { _MaxWins = value; HasMaxWins = true; }
    }
    
    private int _MaxLosses;
    public bool HasMaxLosses;
    public int MaxLosses
    {
      get { return _MaxLosses; }
      set { _MaxLosses = value; HasMaxLosses = true; }
    }
    
    private ulong _ClosedToNewSessionsSecondsFromNow;
    public bool HasClosedToNewSessionsSecondsFromNow;
    public ulong ClosedToNewSessionsSecondsFromNow
    {
      get { return _ClosedToNewSessionsSecondsFromNow; }
      set { _ClosedToNewSessionsSecondsFromNow = value; HasClosedToNewSessionsSecondsFromNow = true; }
    }
    
    private int _MaxSessions;
    public bool HasMaxSessions;
    public int MaxSessions
    {
      get { return _MaxSessions; }
      set { _MaxSessions = value; HasMaxSessions = true; }
    }
    
    private bool _FriendlyChallengeDisabled;
    public bool HasFriendlyChallengeDisabled;
    public bool FriendlyChallengeDisabled
    {
      get { return _FriendlyChallengeDisabled; }
      set { _FriendlyChallengeDisabled = value; HasFriendlyChallengeDisabled = true; }
    }
    
    private int _SeasonEndSecondSpreadCount;
    public bool HasSeasonEndSecondSpreadCount;
    public int SeasonEndSecondSpreadCount
    {
      get { return _SeasonEndSecondSpreadCount; }
      set { _SeasonEndSecondSpreadCount = value; HasSeasonEndSecondSpreadCount = true; }
    }
    
    private int _FirstTimeSeenDialogId;
    public bool HasFirstTimeSeenDialogId;
    public int FirstTimeSeenDialogId
    {
      get { return _FirstTimeSeenDialogId; }
      set { _FirstTimeSeenDialogId = value; HasFirstTimeSeenDialogId = true; }
    }
    
    private int _RewardTriggerQuota;
    public bool HasRewardTriggerQuota;
    public int RewardTriggerQuota
    {
      get { return _RewardTriggerQuota; }
      set { _RewardTriggerQuota = value; HasRewardTriggerQuota = true; }
    }
    
    /// <summary>
    /// Starts as an empty list. The setter accepts null, which Deserialize replaces with a new list
    /// but which Serialize, GetSerializedSize, GetHashCode and Equals dereference without a check.
    /// </summary>
    private List<AssetRecordInfo> _AdditionalAssets = new List<AssetRecordInfo>();
    public List<AssetRecordInfo> AdditionalAssets
    {
      get { return _AdditionalAssets; }
      set { _AdditionalAssets = value; }
    }
    
    /// <summary>
    /// The -1 limit disables the bound, so reading runs until the stream ends. Values are merged
    /// into this instance rather than into a fresh one.
    /// </summary>
    public void Deserialize(Stream stream)
    {
      Deserialize(stream, this);
    }
    
    public static TavernBrawlSpec Deserialize(Stream stream, TavernBrawlSpec instance)
    {
      return Deserialize(stream, instance, -1);
    }
    
    public static TavernBrawlSpec DeserializeLengthDelimited(Stream stream)
    {
      TavernBrawlSpec instance = new TavernBrawlSpec();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// Expects a varint byte count before the body, so the message ends at the position after that
    /// count plus the count itself. The stream must report Position. Example: a prefix of 12 that
    /// leaves Position at 40 gives a limit of 52.
    /// </summary>
    public static TavernBrawlSpec DeserializeLengthDelimited(Stream stream, TavernBrawlSpec instance)
    {
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      return Deserialize(stream, instance, limit);
    }
    
    /// <summary>
    /// A negative limit means unbounded. Fields absent from the input keep whatever the instance
    /// already held, and AdditionalAssets entries are appended to the existing list, so reusing an
    /// instance accumulates assets.
    /// </summary>
    public static TavernBrawlSpec Deserialize(Stream stream, TavernBrawlSpec instance, long limit)
    {
      // These defaults go through the setters, so HasRewardTrigger and HasFormatType are true
      // after every call. A spec read from input lacking fields 8 or 9 still writes them when
      // serialized.
      instance.RewardTrigger = RewardTrigger.REWARD_TRIGGER_UNKNOWN;
      instance.FormatType = FormatType.FT_UNKNOWN;
      if(instance.AdditionalAssets == null)
        instance.AdditionalAssets = new List<AssetRecordInfo>();
      while(true)
      {
        // With a bound, landing exactly on the limit ends the message. Being beyond it means the
        // last field ran past the declared length.
        if(limit >= 0 && stream.Position >= limit)
        {
          if(stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // End of stream is a normal finish only when unbounded. Inside a length-delimited message
        // it means the input was cut short.
        if(keyByte == -1)
        {
          if(limit >= 0)
            throw new EndOfStreamException();
          break;
        }
        // Fast path on the raw key byte, which is the field number times eight plus the wire type.
        // For example, 8 is field 1 varint, 34 is field 4 length-delimited (4*8+2) and 88 is field
        // 11 varint. Only field numbers up to 15 fit in a single key byte.
        switch(keyByte)
        {
          case 8:
            instance.EndSecondsFromNow = ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            // Negative ints are written as their sign-extended 64-bit value. For -1, that is the
            // ten-byte varint of 2^64-1, and the cast back to int yields -1 again. Values above
            // int range are truncated by the cast.
            instance.ScenarioId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.ScenarioRecordByteSize = ProtocolParser.ReadUInt32(stream);
            continue;
          case 34:
            instance.ScenarioRecordHash = ProtocolParser.ReadBytes(stream);
            continue;
          case 40:
            instance.RewardType = (RewardType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 48:
            instance.RewardData1 = (long)ProtocolParser.ReadUInt64(stream);
            continue;
          case 56:
            instance.RewardData2 = (long)ProtocolParser.ReadUInt64(stream);
            continue;
          case 64:
            instance.RewardTrigger = (RewardTrigger)ProtocolParser.ReadUInt64(stream);
            continue;
          case 72:
            instance.FormatType = (FormatType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 88:
            instance.SeasonId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 96:
            instance.TicketType = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 104:
            instance.MaxWins = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 112:
            instance.MaxLosses = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 120:
            instance.ClosedToNewSessionsSecondsFromNow = ProtocolParser.ReadUInt64(stream);
            continue;
        }
        // Anything not matched above is decoded here as a full key. That includes fields 16 and
        // up, whose keys take two bytes, and known low fields sent with a different wire type.
        // Example: bytes 128 then 1 decode to 128, which is field 16 with wire type varint.
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        switch(key.Field)
        {
          default:
            // Unknown fields are skipped according to their wire type, leaving the stream at the
            // next key.
            ProtocolParser.SkipKey(stream, key);
            break;
          case 0u:
            // A field number of zero is never valid in a protobuf key, so the stream is treated as
            // corrupt.
            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          case 16u:
            if(key.WireType != Wire.Varint)
              break;
            instance.MaxSessions = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 17u:
            if(key.WireType != Wire.Varint)
              break;
            instance.FriendlyChallengeDisabled = ProtocolParser.ReadBool(stream);
            continue;
          case 18u:
            if(key.WireType != Wire.Varint)
              break;
            instance.SeasonEndSecondSpreadCount = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 19u:
            if(key.WireType != Wire.Varint)
              break;
            instance.FirstTimeSeenDialogId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 20u:
            if(key.WireType != Wire.Varint)
              break;
            instance.RewardTriggerQuota = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 100u:
            if(key.WireType != Wire.LengthDelimited)
              break;
            // Each entry carries its own length prefix. DeserializeLengthDelimited builds a new
            // AssetRecordInfo per entry, and repeated keys append in order.
            instance.AdditionalAssets.Add(AssetRecordInfo.DeserializeLengthDelimited(stream));
            continue;
        }
      }
      return instance;
    }
    
    public void Serialize(Stream stream)
    {
      Serialize(stream, this);
    }
    
    /// <summary>
    /// Writes only the body, with no overall length prefix. Key bytes match the constants the
    /// reader's fast path switches on.
    /// </summary>
    public static void Serialize(Stream stream, TavernBrawlSpec instance)
    {
      if(instance.HasEndSecondsFromNow)
      {
        stream.WriteByte(8);
        ProtocolParser.WriteUInt64(stream, instance.EndSecondsFromNow);
      }
      stream.WriteByte(16);
      ProtocolParser.WriteUInt64(stream, (ulong)instance.ScenarioId);
      stream.WriteByte(24);
      ProtocolParser.WriteUInt32(stream, instance.ScenarioRecordByteSize);
      // This check runs after fields 1 to 3 are already written, so a null hash leaves a partial
      // message in the stream.
      if(instance.ScenarioRecordHash == null)
        throw new ArgumentNullException("ScenarioRecordHash", "Required by proto specification.");
      stream.WriteByte(34);
      ProtocolParser.WriteBytes(stream, instance.ScenarioRecordHash);
      stream.WriteByte(40);
      ProtocolParser.WriteUInt64(stream, (ulong)instance.RewardType);
      stream.WriteByte(48);
      ProtocolParser.WriteUInt64(stream, (ulong)instance.RewardData1);
      stream.WriteByte(56);
      ProtocolParser.WriteUInt64(stream, (ulong)instance.RewardData2);
      if(instance.HasRewardTrigger)
      {
        stream.WriteByte(64);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.RewardTrigger);
      }
      if(instance.HasFormatType)
      {
        stream.WriteByte(72);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.FormatType);
      }
      stream.WriteByte(88);
      ProtocolParser.WriteUInt64(stream, (ulong)instance.SeasonId);
      if(instance.HasTicketType)
      {
        stream.WriteByte(96);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.TicketType);
      }
      if(instance.HasMaxWins)
      {
        stream.WriteByte(104);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.MaxWins);
      }
      if(instance.HasMaxLosses)
      {
        stream.WriteByte(112);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.MaxLosses);
      }
      if(instance.HasClosedToNewSessionsSecondsFromNow)
      {
        stream.WriteByte(120);
        ProtocolParser.WriteUInt64(stream, instance.ClosedToNewSessionsSecondsFromNow);
      }
      if(instance.HasMaxSessions)
      {
        // Field 16 needs a two-byte key: 16*8 = 128 encodes as the varint bytes 128 then 1. Fields
        // 17 to 20 follow the same way, using 136, 144, 152 and 160, each followed by 1.
        stream.WriteByte(128);
        stream.WriteByte(1);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.MaxSessions);
      }
      if(instance.HasFriendlyChallengeDisabled)
      {
        stream.WriteByte(136);
        stream.WriteByte(1);
        ProtocolParser.WriteBool(stream, instance.FriendlyChallengeDisabled);
      }
      if(instance.HasSeasonEndSecondSpreadCount)
      {
        stream.WriteByte(144);
        stream.WriteByte(1);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.SeasonEndSecondSpreadCount);
      }
      if(instance.HasFirstTimeSeenDialogId)
      {
        stream.WriteByte(152);
        stream.WriteByte(1);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.FirstTimeSeenDialogId);
      }
      if(instance.HasRewardTriggerQuota)
      {
        stream.WriteByte(160);
        stream.WriteByte(1);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.RewardTriggerQuota);
      }
      if(instance.AdditionalAssets.Count > 0)
      {
        foreach(AssetRecordInfo element in instance.AdditionalAssets)
        {
          // Field 100 length-delimited gives 100*8+2 = 802. Its varint is 162 (802 mod 128 = 34,
          // plus the continuation bit 128) followed by 6 (802 / 128). Each entry's own size comes
          // next, which bounds the reader's nested parse.
          stream.WriteByte(162);
          stream.WriteByte(6);
          ProtocolParser.WriteUInt32(stream, element.GetSerializedSize());
          AssetRecordInfo.Serialize(stream, element);
        }
      }
    }
    
    /// <summary>
    /// Must agree exactly with what Serialize writes. Optional fields add their key bytes inside
    /// each branch, while the seven one-byte keys of the required fields are added together at the
    /// end.
    /// </summary>
    public uint GetSerializedSize()
    {
      uint size = 0;
      if(HasEndSecondsFromNow)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64(EndSecondsFromNow);
      }
      size += ProtocolParser.SizeOfUInt64((ulong)ScenarioId);
      size += ProtocolParser.SizeOfUInt32(ScenarioRecordByteSize);
      // Length prefix plus raw bytes: a 20-byte hash adds 1 + 20 = 21 here, and its key byte is
      // counted below.
      size += ProtocolParser.SizeOfUInt32((uint)ScenarioRecordHash.Length) + (uint)ScenarioRecordHash.Length;
      size += ProtocolParser.SizeOfUInt64((ulong)RewardType);
      size += ProtocolParser.SizeOfUInt64((ulong)RewardData1);
      size += ProtocolParser.SizeOfUInt64((ulong)RewardData2);
      if(HasRewardTrigger)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64((ulong)RewardTrigger);
      }
      if(HasFormatType)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64((ulong)FormatType);
      }
      size += ProtocolParser.SizeOfUInt64((ulong)SeasonId);
      if(HasTicketType)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64((ulong)TicketType);
      }
      if(HasMaxWins)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64((ulong)MaxWins);
      }
      if(HasMaxLosses)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64((ulong)MaxLosses);
      }
      if(HasClosedToNewSessionsSecondsFromNow)
      {
        size += 1;
        size += ProtocolParser.SizeOfUInt64(ClosedToNewSessionsSecondsFromNow);
      }
      if(HasMaxSessions)
      {
        size += 2;
        size += ProtocolParser.SizeOfUInt64((ulong)MaxSessions);
      }
      if(HasFriendlyChallengeDisabled)
      {
        // Two key bytes plus one value byte, since a bool varint of 0 or 1 takes a single byte.
        size += 2;
        size += 1;
      }
      if(HasSeasonEndSecondSpreadCount)
      {
        size += 2;
        size += ProtocolParser.SizeOfUInt64((ulong)SeasonEndSecondSpreadCount);
      }
      if(HasFirstTimeSeenDialogId)
      {
        size += 2;
        size += ProtocolParser.SizeOfUInt64((ulong)FirstTimeSeenDialogId);
      }
      if(HasRewardTriggerQuota)
      {
        size += 2;
        size += ProtocolParser.SizeOfUInt64((ulong)RewardTriggerQuota);
      }
      if(AdditionalAssets.Count > 0)
      {
        foreach(AssetRecordInfo element in AdditionalAssets)
        {
          size += 2;
          uint messageSize = element.GetSerializedSize();
          // Example: an entry whose body is 130 bytes needs a two-byte length varint, so it adds 2
          // + 2 + 130 = 134 in total.
          size += messageSize + ProtocolParser.SizeOfUInt32(messageSize);
        }
      }
      size += 1; // required key ScenarioId
      size += 1; // required key ScenarioRecordByteSize
      size += 1; // required key ScenarioRecordHash
      size += 1; // required key RewardType
      size += 1; // required key RewardData1
      size += 1; // required key RewardData2
      size += 1; // required key SeasonId
      return size;
    }
    
    /// <summary>
    /// Fields are combined with XOR, so the order of AdditionalAssets does not change the result,
    /// and two identical entries cancel out. The byte array contributes its reference-based hash,
    /// not one computed from its contents.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if(HasEndSecondsFromNow)
        hash ^= EndSecondsFromNow.GetHashCode();
      hash ^= ScenarioId.GetHashCode();
      hash ^= ScenarioRecordByteSize.GetHashCode();
      hash ^= ScenarioRecordHash.GetHashCode();
      hash ^= RewardType.GetHashCode();
      hash ^= RewardData1.GetHashCode();
      hash ^= RewardData2.GetHashCode();
      if(HasRewardTrigger)
        hash ^= RewardTrigger.GetHashCode();
      if(HasFormatType)
        hash ^= FormatType.GetHashCode();
      hash ^= SeasonId.GetHashCode();
      if(HasTicketType)
        hash ^= TicketType.GetHashCode();
      if(HasMaxWins)
        hash ^= MaxWins.GetHashCode();
      if(HasMaxLosses)
        hash ^= MaxLosses.GetHashCode();
      if(HasClosedToNewSessionsSecondsFromNow)
        hash ^= ClosedToNewSessionsSecondsFromNow.GetHashCode();
      if(HasMaxSessions)
        hash ^= MaxSessions.GetHashCode();
      if(HasFriendlyChallengeDisabled)
        hash ^= FriendlyChallengeDisabled.GetHashCode();
      if(HasSeasonEndSecondSpreadCount)
        hash ^= SeasonEndSecondSpreadCount.GetHashCode();
      if(HasFirstTimeSeenDialogId)
        hash ^= FirstTimeSeenDialogId.GetHashCode();
      if(HasRewardTriggerQuota)
        hash ^= RewardTriggerQuota.GetHashCode();
      foreach(AssetRecordInfo item in AdditionalAssets)
        hash ^= item.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// An optional field matches when both sides lack it, or when both have it with equal values. A
    /// flag set on only one side is a mismatch.
    /// </summary>
    public override bool Equals(object obj) {
      TavernBrawlSpec other = obj as TavernBrawlSpec;
      if(other == null)
        return false;
      if(HasEndSecondsFromNow != other.HasEndSecondsFromNow || HasEndSecondsFromNow && !EndSecondsFromNow.Equals(other.EndSecondsFromNow))
        return false;
      if(!ScenarioId.Equals(other.ScenarioId))
        return false;
      if(!ScenarioRecordByteSize.Equals(other.ScenarioRecordByteSize))
        return false;
      // Equals on arrays compares references, so two instances holding the same bytes in different
      // arrays are unequal here.
      if(!ScenarioRecordHash.Equals(other.ScenarioRecordHash))
        return false;
      if(!RewardType.Equals(other.RewardType))
        return false;
      if(!RewardData1.Equals(other.RewardData1))
        return false;
      if(!RewardData2.Equals(other.RewardData2))
        return false;
      if(HasRewardTrigger != other.HasRewardTrigger || HasRewardTrigger && !RewardTrigger.Equals(other.RewardTrigger))
        return false;
      if(HasFormatType != other.HasFormatType || HasFormatType && !FormatType.Equals(other.FormatType))
        return false;
      if(!SeasonId.Equals(other.SeasonId))
        return false;
      if(HasTicketType != other.HasTicketType || HasTicketType && !TicketType.Equals(other.TicketType))
        return false;
      if(HasMaxWins != other.HasMaxWins || HasMaxWins && !MaxWins.Equals(other.MaxWins))
        return false;
      if(HasMaxLosses != other.HasMaxLosses || HasMaxLosses && !MaxLosses.Equals(other.MaxLosses))
        return false;
      if(HasClosedToNewSessionsSecondsFromNow != other.HasClosedToNewSessionsSecondsFromNow || HasClosedToNewSessionsSecondsFromNow && !ClosedToNewSessionsSecondsFromNow.Equals(other.ClosedToNewSessionsSecondsFromNow))
        return false;
      if(HasMaxSessions != other.HasMaxSessions || HasMaxSessions && !MaxSessions.Equals(other.MaxSessions))
        return false;
      if(HasFriendlyChallengeDisabled != other.HasFriendlyChallengeDisabled || HasFriendlyChallengeDisabled && !FriendlyChallengeDisabled.Equals(other.FriendlyChallengeDisabled))
        return false;
      if(HasSeasonEndSecondSpreadCount != other.HasSeasonEndSecondSpreadCount || HasSeasonEndSecondSpreadCount && !SeasonEndSecondSpreadCount.Equals(other.SeasonEndSecondSpreadCount))
        return false;
      if(HasFirstTimeSeenDialogId != other.HasFirstTimeSeenDialogId || HasFirstTimeSeenDialogId && !FirstTimeSeenDialogId.Equals(other.FirstTimeSeenDialogId))
        return false;
      if(HasRewardTriggerQuota != other.HasRewardTriggerQuota || HasRewardTriggerQuota && !RewardTriggerQuota.Equals(other.RewardTriggerQuota))
        return false;
      // Entries are matched by position, so this check is order-sensitive while the hash is not.
      // Equal instances still always hash alike.
      if(AdditionalAssets.Count != other.AdditionalAssets.Count)
        return false;
      for(int i = 0; i < AdditionalAssets.Count; ++i)
        if(!AdditionalAssets[i].Equals(other.AdditionalAssets[i]))
          return false;
      return true;
    }
  }
  
}
