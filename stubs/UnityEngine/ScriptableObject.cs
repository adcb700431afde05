// Stand-in for the Unity engine's ScriptableObject, SerializeField and FormerlySerializedAs, and for
// its serializer: the fields the engine serializes (public ones and those marked SerializeField) are
// read from JSON.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	public class ScriptableObject : Object
	{
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}

	internal static class Serialized
	{
		/// <summary>The engine serializes public fields and those marked SerializeField.</summary>
		internal static bool IsSerialized(FieldInfo field)
		{
			return field.IsPublic || field.IsDefined(typeof(SerializeField));
		}

		internal static object Read(JsonElement json, Type type)
		{
			if (type == typeof(string))
				return json.GetString();
			if (type.IsEnum)
				return Enum.ToObject(type, json.GetInt64());
			if (type.IsPrimitive)
				return Convert.ChangeType(json.GetDouble(), type);
			if (typeof(IList).IsAssignableFrom(type))
			{
				Type item = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
				object[] items = json.EnumerateArray().Select(e => Read(e, item)).ToArray();
				IList list = type.IsArray ? Array.CreateInstance(item, items.Length) : (IList)Activator.CreateInstance(type);
				for (int i = 0; i < items.Length; i++)
				{
					if (type.IsArray)
						list[i] = items[i];
					else
						list.Add(items[i]);
				}
				return list;
			}
			object value = Activator.CreateInstance(type, true);
			for (Type declaring = type; declaring != null; declaring = declaring.BaseType)
			{
				foreach (FieldInfo field in declaring.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					JsonElement fieldJson;
					if (IsSerialized(field) && json.TryGetProperty(field.Name, out fieldJson))
						field.SetValue(value, Read(fieldJson, field.FieldType));
				}
			}
			return value;
		}
	}
}

namespace UnityEngine.Serialization
{
	/// <summary>Names the field's former name, under which older data may still hold its value.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class FormerlySerializedAsAttribute : Attribute
	{
		public FormerlySerializedAsAttribute(string oldName)
		{
			this.oldName = oldName;
		}

		public string oldName { get; }
	}
}
