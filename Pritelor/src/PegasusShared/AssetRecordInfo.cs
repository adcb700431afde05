/*
 * One additional asset record of a TavernBrawlSpec, on the same ProtocolParser runtime. Its callers
 * read and write no field of it, so it holds none: reading skips the fields it is given up to the
 * entry's length, and it writes nothing.
 */
using System.IO;
using Lanvinex.Telemetry;

namespace PegasusShared {
  public class AssetRecordInfo : IProtoBuf {
    public void Deserialize(Stream stream)
    {
      Deserialize(stream, this, -1);
    }

    public static AssetRecordInfo DeserializeLengthDelimited(Stream stream)
    {
      AssetRecordInfo instance = new AssetRecordInfo();
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      return Deserialize(stream, instance, limit);
    }

    /// <summary>A negative limit reads to the end of the stream.</summary>
    public static AssetRecordInfo Deserialize(Stream stream, AssetRecordInfo instance, long limit)
    {
      while(limit < 0 || stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if(keyByte == -1)
        {
          if(limit < 0)
            break;
          throw new EndOfStreamException();
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if(key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      if(limit >= 0 && stream.Position > limit)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }

    public void Serialize(Stream stream)
    {
      Serialize(stream, this);
    }

    public static void Serialize(Stream stream, AssetRecordInfo instance)
    {
    }

    public uint GetSerializedSize()
    {
      return 0;
    }

    public override int GetHashCode()
    {
      return GetType().GetHashCode();
    }

    public override bool Equals(object obj)
    {
      return obj is AssetRecordInfo;
    }
  }
}
