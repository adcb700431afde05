/*
 * Holds a protocol-buffer message of unknown schema by keeping every field as a key paired with
 * its raw encoded value bytes, so the message can be written back unchanged. Deserialize collects
 * fields in stream order, Serialize replays them key by key, and ToKeyValue turns any IProtoBuf
 * into one such pair so a known message can be embedded as a length-delimited field.
 */
using System.Collections.Generic;
using System.IO;

namespace Lanvinex.Telemetry
{
	public class UnknownMessage : IProtoBuf
	{
		/// <summary>
		/// Null until the first field is read or added; Serialize treats null as an empty message.
		/// </summary>
		public List<KeyValue> PreservedFields;

		public void Deserialize(Stream stream)
		{
			UnknownMessage.Deserialize(stream, this);
		}

		public static UnknownMessage Deserialize(Stream stream, UnknownMessage instance)
		{
			return Deserialize(stream, instance, -1);
		}

		public static UnknownMessage Deserialize(Stream stream, UnknownMessage instance, long limit)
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
							throw new ProtocolBufferException("Read past max limit");
					}
				}

				int btag = stream.ReadByte();
				if (btag == -1)
				{
					if (limit >= 0)
					{
						throw new EndOfStreamException();
					}
					else
					{
						break;
					}
				}

				byte tag = (byte)btag;
				var key = ProtocolParser.ReadKey(tag, stream);
				var field_id = key.Field;
				if (field_id == 0)
				{
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				}


				if (instance.PreservedFields == null)
				{
					instance.PreservedFields = new List<KeyValue>();
				}
				// ReadValueBytes supplies the encoded value without its key; Serialize later
				// writes it back after WriteKey, keeping the original order and any duplicates.
				instance.PreservedFields.Add(new KeyValue(key, ProtocolParser.ReadValueBytes(stream, key)));
			}

			return instance;
		}

		public void Serialize(Stream stream)
		{
			UnknownMessage.Serialize(stream, this);
		}

		public static void Serialize(Stream stream, UnknownMessage instance)
		{
			var MemStream = ProtocolParser.Stack.Pop();
			ProtocolParser.Stack.Push(MemStream);
			if (instance.PreservedFields != null)
			{
				foreach (var kv in instance.PreservedFields)
				{
					ProtocolParser.WriteKey(stream, kv.Key);
					stream.Write(kv.Value, 0, kv.Value.Length);
				}
			}
		}

		public void AddPreservedField(KeyValue keyValue)
		{
			if (PreservedFields == null)
			{
				PreservedFields = new List<KeyValue>();
			}

			PreservedFields.Add(keyValue);
		}

		/// <summary>
		/// Outputs an protocol buffer message as a protocol buffer bytes value, which is a wire type 2
		/// length prefixed value.
		/// </summary>
		public static KeyValue ToKeyValue(uint fieldId, IProtoBuf protobuf)
		{
			// The inner stream holds the bare message. WriteBytes copies it to the outer stream,
			// whose bytes become the stored value written after the key, so Serialize emits it as
			// field fieldId.
			using (var innerStream = new MemoryStream())
			{
				protobuf.Serialize(innerStream);
				using (var outerStream = new MemoryStream())
				{
					ProtocolParser.WriteBytes(outerStream, innerStream.ToArray());
					return new KeyValue(new Lanvinex.Telemetry.Key(fieldId, Wire.LengthDelimited), outerStream.ToArray());
				}
			}
		}
	}
}
