// Stand-in for the engine's UnityEngine.JsonUtility: JSON of an object's serialized fields (public, or marked [SerializeField]; not [NonSerialized], not properties, not references to engine objects), by Newtonsoft.Json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
	/// <summary>
	/// Serializes through Newtonsoft.Json with a resolver that picks fields along the base-type
	/// chain; unlike Unity, nested field types need no [Serializable] mark and Dictionary fields
	/// are written, where Unity skips both.
	/// </summary>
	public static class JsonUtility
	{
		private sealed class SerializedFieldsResolver : DefaultContractResolver
		{
			protected override List<MemberInfo> GetSerializableMembers(Type objectType)
			{
				List<MemberInfo> fields = new List<MemberInfo>();
				for (Type t = objectType; t != null && t != typeof(object); t = t.BaseType)
				{
					foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsNotSerialized && !field.IsInitOnly && !typeof(Object).IsAssignableFrom(field.FieldType))
						{
							fields.Add(field);
						}
					}
				}
				return fields;
			}

			protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
			{
				JsonProperty property = base.CreateProperty(member, memberSerialization);
				property.Readable = true;
				property.Writable = true;
				return property;
			}

			protected override JsonObjectContract CreateObjectContract(Type objectType)
			{
				JsonObjectContract contract = base.CreateObjectContract(objectType);
				if (objectType.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null && !objectType.IsValueType)
				{
					contract.DefaultCreator = () => RuntimeHelpers.GetUninitializedObject(objectType);
					contract.CreatorParameters.Clear();
					contract.OverrideCreator = null;
				}
				return contract;
			}
		}

		private static readonly JsonSerializerSettings s_Settings = new JsonSerializerSettings
		{
			ContractResolver = new SerializedFieldsResolver(),
			ObjectCreationHandling = ObjectCreationHandling.Replace
		};

		public static string ToJson(object obj)
		{
			return ToJson(obj, prettyPrint: false);
		}

		public static string ToJson(object obj, bool prettyPrint)
		{
			if (obj == null)
			{
				return "";
			}
			return JsonConvert.SerializeObject(obj, prettyPrint ? Formatting.Indented : Formatting.None, s_Settings);
		}

		public static T FromJson<T>(string json)
		{
			return JsonConvert.DeserializeObject<T>(json, s_Settings);
		}

		public static void FromJsonOverwrite(string json, object objectToOverwrite)
		{
			JsonConvert.PopulateObject(json, objectToOverwrite, s_Settings);
		}
	}
}
