/*
 * ConnectFail is the Protocol Buffers message for a failed connection attempt. Each optional field
 * has a public Has flag that its setter sets or clears, and only flagged fields are serialized.
 * Deserialize walks the stream key by key. It fills fields by matching one-byte keys, handles
 * field 102 (Host) through the multi-byte key path and skips anything unknown. Unlike Disconnect,
 * the reason here is free text and there is no duration.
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
      public class ConnectFail : global::Lanvinex.Telemetry.IProtoBuf
      {
        /// <summary>
        /// Public flags kept in step by the setters. A null string or empty nullable clears a flag,
        /// while an empty string still counts as present.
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
        
        public bool HasLatencyMs = false;
        private uint? _LatencyMs;
        
        public bool HasReason = false;
        private string _Reason;
        
        public bool HasSessionId = false;
        private ulong? _SessionId;
        
        public bool HasErrorCode = false;
        private long? _ErrorCode;
        
        public ConnectFail()
        {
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

        public uint? LatencyMs
        {
          get
          {
            return _LatencyMs;
          }
          set
          {
            _LatencyMs = value;
            HasLatencyMs = value.HasValue;
          }
        }

        public string Reason
        {
          get
          {
            return _Reason;
          }
          set
          {
            _Reason = value;
            HasReason = value != null;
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
        /// Reads into this instance. Values already set survive unless the stream carries that
        /// field, and a repeated field ends with its last value.
        /// </summary>
        public void Deserialize(global::System.IO.Stream stream)
        {
          Deserialize(stream, this);
        }
        public static ConnectFail Deserialize(global::System.IO.Stream stream, ConnectFail instance)
        {
          return Deserialize(stream, instance, -1);
        }

        /// <summary>
        /// limit is an absolute stream position, and -1 means read to end of stream. An exact stop
        /// at limit ends the message, overshooting throws, and running out of bytes before limit
        /// throws EndOfStreamException.
        /// </summary>
        public static ConnectFail Deserialize(global::System.IO.Stream stream, ConnectFail instance, long limit)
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

            // One-byte keys: 42 is field 5 length-delimited (Reason), 56 is field 7 varint
            // (SessionId) and 64 is field 8 varint (ErrorCode). The same byte 64 means SessionId
            // in Disconnect, so keys cannot be shared between these messages.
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
                instance.LatencyMs = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt32(stream);
                continue;
              case 42:
                instance.Reason = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 56:
                instance.SessionId = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              case 64:
                // The unsigned varint is reinterpreted as signed, which restores a negative code
                // written by Serialize.
                instance.ErrorCode = (long)global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              default:
              {
                // Keys longer than one byte, or single-byte keys with no case above, are decoded
                // here.
                global::Lanvinex.Telemetry.Key key = global::Lanvinex.Telemetry.ProtocolParser.ReadKey((byte)tag, stream);
                switch (key.Field)
                {
                  case 0:
                    throw new global::Lanvinex.Telemetry.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                  // Host is field 102, whose key needs two bytes, so it arrives only through this
                  // branch.
                  case 102:
                    if (key.WireType == global::Lanvinex.Telemetry.Wire.LengthDelimited)
                    {
                      instance.Host = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                    }
                    continue;
                }
                
                // Other fields are skipped by wire type rather than rejected.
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
        /// Fields go out in this method's order, with Host fourth, not in field-number order.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, ConnectFail instance)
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
            // The two-byte varint key 178, 6 encodes 818, which is field 102 shifted left three
            // bits plus wire type 2.
            stream.WriteByte(178);
            stream.WriteByte(6);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Host));
          }
          if (instance.HasPort)
          {
            stream.WriteByte(24);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt32(stream, instance.Port.Value);
          }
          if (instance.HasLatencyMs)
          {
            stream.WriteByte(32);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt32(stream, instance.LatencyMs.Value);
          }
          if (instance.HasReason)
          {
            stream.WriteByte(42);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Reason));
          }
          if (instance.HasSessionId)
          {
            stream.WriteByte(56);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, instance.SessionId.Value);
          }
          if (instance.HasErrorCode)
          {
            stream.WriteByte(64);
            // A negative error code is written as its unsigned bit pattern, which takes ten varint
            // bytes.
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, (ulong)instance.ErrorCode.Value);
          }
          global::Lanvinex.Telemetry.ProtocolParser.Stack.Push(msWriter);
        }
      }
      
    }
    }
  }
  
}
