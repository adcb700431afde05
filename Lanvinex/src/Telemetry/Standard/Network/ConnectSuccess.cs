/*
 * ConnectSuccess is the Protocol Buffers message for a successful connection. It follows the same
 * scheme as the other network messages: setters keep public Has flags in step, Serialize writes
 * flagged fields only, and Deserialize matches one-byte keys, reaches Host (field 102) through the
 * multi-byte key path and skips unknown fields. It carries no reason or error code, and its field
 * numbers for Address6 and SessionId differ from the other network messages.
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
      public class ConnectSuccess : global::Lanvinex.Telemetry.IProtoBuf
      {
        /// <summary>
        /// The setters maintain these public flags. Null clears a flag, and an empty string still
        /// counts as set.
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
        
        public bool HasSessionId = false;
        private ulong? _SessionId;
        
        public ConnectSuccess()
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

        
        /// <summary>
        /// Fills this instance in place; fields missing from the stream keep whatever values they
        /// had.
        /// </summary>
        public void Deserialize(global::System.IO.Stream stream)
        {
          Deserialize(stream, this);
        }
        public static ConnectSuccess Deserialize(global::System.IO.Stream stream, ConnectSuccess instance)
        {
          return Deserialize(stream, instance, -1);
        }

        /// <summary>
        /// limit is an absolute stream position, with -1 meaning until end of stream. Reaching
        /// limit exactly ends the message, passing it throws, and end of stream before limit throws
        /// EndOfStreamException.
        /// </summary>
        public static ConnectSuccess Deserialize(global::System.IO.Stream stream, ConnectSuccess instance, long limit)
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

            // One-byte keys: 42 is field 5 length-delimited (Address6) and 48 is field 6 varint
            // (SessionId). Disconnect and ConnectFail instead use 50 for Address6, so the
            // numbering is specific to this message.
            switch (tag)
            {
              case 10:
                instance.Name = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 18:
                instance.Address4 = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 42:
                instance.Address6 = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                continue;
              case 24:
                instance.Port = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt32(stream);
                continue;
              case 32:
                instance.LatencyMs = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt32(stream);
                continue;
              case 48:
                instance.SessionId = global::Lanvinex.Telemetry.ProtocolParser.ReadUInt64(stream);
                continue;
              default:
              {
                // Decodes keys that span more than one byte or match no case above.
                global::Lanvinex.Telemetry.Key key = global::Lanvinex.Telemetry.ProtocolParser.ReadKey((byte)tag, stream);
                switch (key.Field)
                {
                  case 0:
                    throw new global::Lanvinex.Telemetry.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                  // Field 102 needs a two-byte key, so Host can only be read in this branch.
                  case 102:
                    if (key.WireType == global::Lanvinex.Telemetry.Wire.LengthDelimited)
                    {
                      instance.Host = global::Lanvinex.Telemetry.ProtocolParser.ReadString(stream);
                    }
                    continue;
                }
                
                // Unknown fields are skipped by wire type, so extra fields from a sender do not
                // break parsing.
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
        /// Writes flagged fields in this fixed order, with Host fourth. Deserialize does not depend
        /// on the order.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, ConnectSuccess instance)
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
            stream.WriteByte(42);
            global::Lanvinex.Telemetry.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Address6));
          }
          if (instance.HasHost)
          {
            // 178 followed by 6 is the varint of key 818: field 102 shifted left three bits, plus
            // wire type 2.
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
          if (instance.HasSessionId)
          {
            // SessionId is written as an unsigned varint under key 48.
            stream.WriteByte(48);
            global::Lanvinex.Telemetry.ProtocolParser.WriteUInt64(stream, instance.SessionId.Value);
          }
          global::Lanvinex.Telemetry.ProtocolParser.Stack.Push(msWriter);
        }
      }
      
    }
    }
  }
  
}
