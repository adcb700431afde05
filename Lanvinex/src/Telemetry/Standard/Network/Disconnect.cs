/*
 * Disconnect is the Protocol Buffers message for a network disconnect event. Each optional field
 * pairs a private value with a public Has flag that its setter keeps in step, and Serialize writes
 * only the fields whose flag is set. Deserialize reads one key at a time. It matches single-byte
 * keys directly and decodes longer keys through ProtocolParser, so fields may arrive in any order
 * and unknown ones are skipped. Key bytes follow the standard protobuf layout: the field number
 * shifted left three bits, plus the wire type.
 */
namespace Lanvinex
{
  using Lanvinex.Telemetry.Standard;
  
  namespace Telemetry
  {
    namespace Standard
    {
    namespace Network
    {
      public class Disconnect : global::Lanvinex.Telemetry.IProtoBuf
      {
        /// <summary>
        /// The Has flags are public fields that the setters maintain. Assigning null or an empty
        /// nullable clears a flag, while an empty string still counts as present.
        /// </summary>
        public bool HasName = false;
        private string _Name;
        
        public bool HasAddress4 = false;
        private string _Address4;
        
        public bool HasAddress6 = false;
        private string _Address6;
        
        public bool HasHost = false;
        private string _Host;
        
        public bool HasPort = false;
        private uint? _Port;
        
        public bool HasReason_ = false;
        private Disconnect.Reason? _Reason_;
        
        public bool HasDurationMs = false;
        private ulong? _DurationMs;
        
        public bool HasDescription = false;
        private string _Description;
        
        public bool HasSessionId = false;
        private ulong? _SessionId;
        
        public bool HasErrorCode = false;
        private long? _ErrorCode;
        
        public Disconnect()
        {
        }
        /// <summary>
        /// Sent on the wire as a varint of the underlying number.
        /// </summary>
        public enum Reason
        {
          LOCAL = 0,
          REMOTE = 1,
          TIMEOUT = 2,
        }

        public string Name
        {
          get
          {
            return _Name;
          }
          set
          {
            _Name = value;
            HasName = value != null;
          }
        }

        public string Address4
        {
          get
          {
            return _Address4;
          }
          set
          {
            _Address4 = value;
            HasAddress4 = value != null;
          }
        }

        public string Address6
        {
          get
          {
            return _Address6;
          }
          set
          {
            _Address6 = value;
            HasAddress6 = value != null;
          }
        }

        public string Host
        {
          get
          {
            return _Host;
          }
          set
          {
            _Host = value;
            HasHost = value != null;
          }
        }

        public uint? Port
        {
          get
          {
            return _Port;
          }
          set
          {
            _Port = value;
            HasPort = value.HasValue;
          }
        }

        public Disconnect.Reason? Reason_
        {
          get
          {
            return _Reason_;
          }
          set
          {
            _Reason_ = value;
            HasReason_ = value.HasValue;
          }
        }

        public ulong? DurationMs
        {
          get
          {
            return _DurationMs;
          }
          set
          {
            _DurationMs = value;
            HasDurationMs = value.HasValue;
          }
        }

        public string Description
        {
          get
          {
            return _Description;
          }
          set
          {
            _Description = value;
            HasDescription = value != null;
          }
        }

        public ulong? SessionId
        {
          get
          {
            return _SessionId;
          }
          set
          {
            _SessionId = value;
            HasSessionId = value.HasValue;
          }
        }

        public long? ErrorCode
        {
          get
          {
            return _ErrorCode;
          }
          set
          {
            _ErrorCode = value;
            HasErrorCode = value.HasValue;
          }
        }

        
        /// <summary>
        /// Reads into this same instance. Fields absent from the stream keep their current values,
        /// and a field that appears twice ends with its last value.
        /// </summary>
        public void Deserialize(global::System.IO.Stream stream)
        {
          Deserialize(stream, this);
        }
        public static Disconnect Deserialize(global::System.IO.Stream stream, Disconnect instance)
        {
          return Deserialize(stream, instance, -1);
        }

        /// <summary>
        /// limit is an absolute stream position, not a length, and -1 means read until the end of
        /// the stream. Stopping exactly at limit ends the message and going past it throws. Hitting
        /// end of stream before the limit throws EndOfStreamException.
        /// </summary>
        public static Disconnect Deserialize(global::System.IO.Stream stream, Disconnect instance, long limit)
        {
          while (true)
          {
            if (limit >= 0)
            {
              if (stream.Position >= limit)
              {
                if (stream.Position == limit)
                  break;
                else
                  throw new global::Lanvinex.Telemetry.ProtocolBufferException("Read past max limit");
              }
            }
            int tag = stream.ReadByte();

            if (tag == -1)
            {
              if (limit >= 0)
              {
                throw new global::System.IO.EndOfStreamException();
              }
              else
                break;
            }

            // Each case is a whole one-byte key. 10 is field 1 length-delimited, 24 is field 3
            // varint and 50 is field 6 length-delimited. Address6 is field 6 here but field 5 in
            // ConnectSuccess.
            switch (tag)
            {
              case 10:
                instance.Name = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 18:
                instance.Address4 = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 50:
                instance.Address6 = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 24:
                instance.Port = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt32(stream);
                continue;
              case 32:
                // The enum cast does no range check, so an unknown reason number is kept as an
                // undefined Reason value.
                instance.Reason_ = (Disconnect.Reason)global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              case 40:
                instance.DurationMs = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              case 58:
                instance.Description = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 64:
                instance.SessionId = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              case 72:
                // Reads the varint as unsigned and reinterprets its bits, so a negative code
                // written by Serialize comes back unchanged.
                instance.ErrorCode = (long)global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              default:
              {
                // Keys longer than one byte, and single-byte keys that no case above matches, are
                // decoded here.
                global::Lanvinex.Telemetry.Key key = global::Lanvinex.Telemetry.ProtocolParser.ReadKey((byte)tag, stream);
                switch (key.Field)
                {
                  case 0:
                    throw new global::Lanvinex.Telemetry.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                  // The key for field 102 does not fit in one byte, so Host can only be reached
                  // through this branch.
                  case 102:
                    if (key.WireType == global::Lanvinex.Telemetry.Wire.LengthDelimited)
                    {
                      instance.Host = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                    }
                    continue;
                }
                
                // Unknown fields are skipped according to their wire type, so messages carrying
                // extra fields still parse.
                global::Lanvinex.Telemetry.ProtocolParser.SkipKey(stream, key);
                continue;
              }
            }
          }
          
          return instance;
        }
        
        public void Serialize(global::System.IO.Stream stream)
        {
          Serialize(stream, this);
        }
        /// <summary>
        /// The order on the wire follows this method, not the field numbers, so Host is written
        /// fourth; the reader accepts any order.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, Disconnect instance)
        {
          var msWriter = global::Lanvinex.Telemetry.ProtocolParser.Stack.Pop();
          
          if (instance.HasName)
          {
            stream.WriteByte(10);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Name));
          }
          if (instance.HasAddress4)
          {
            stream.WriteByte(18);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Address4));
          }
          if (instance.HasAddress6)
          {
            stream.WriteByte(50);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Address6));
          }
          if (instance.HasHost)
          {
            // Field 102 with wire type 2 gives key 818. As a varint that is 178, the low seven
            // bits 50 plus the continuation bit, followed by 6.
            stream.WriteByte(178);
            stream.WriteByte(6);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Host));
          }
          if (instance.HasPort)
          {
            stream.WriteByte(24);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt32(stream, instance.Port.Value);
          }
          if (instance.HasReason_)
          {
            stream.WriteByte(32);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, (ulong)instance.Reason_.Value);
          }
          if (instance.HasDurationMs)
          {
            stream.WriteByte(40);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, instance.DurationMs.Value);
          }
          if (instance.HasDescription)
          {
            stream.WriteByte(58);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Description));
          }
          if (instance.HasSessionId)
          {
            stream.WriteByte(64);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, instance.SessionId.Value);
          }
          if (instance.HasErrorCode)
          {
            stream.WriteByte(72);
            // A negative code turns into a large unsigned value, which takes a ten-byte varint.
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, (ulong)instance.ErrorCode.Value);
          }
          global::Lanvinex.Telemetry.ProtocolParser.Stack.Push(msWriter);
        }
      }
      
    }
    }
  }
  
}
