#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Newtonsoft.Json.Converters
{
	/// <summary>
	/// Hook points for the Newtonsoft ExpandoObjectConverter. The class name matches the target, so
	/// the real type is always referenced through global::.
	/// </summary>
	public static class ExpandoObjectConverter
	{
		/// <summary>
		/// The instance is passed as self because WriteJson is an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// The handler receives orig first. Output is written only if it calls orig, or if it
		/// writes to writer itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(ExpandoObjectConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// Each add looks up WriteJson by reflection with exact parameter types; remove must use
		/// the same lookup and the same delegate instance to detach.
		/// </summary>
		public static event ExpandoObjectConverter.hook_WriteJson WriteJson
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// The handler's return value replaces the object ReadJson would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(ExpandoObjectConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		public static event ExpandoObjectConverter.hook_ReadJson ReadJson
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(Type),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(Type),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// ReadValue, ReadList and ReadObject are instance methods that take only the reader, so
		/// their delegates carry self and reader alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_ReadValue(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_ReadValue(ExpandoObjectConverter.orig_ReadValue orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);

		/// <summary>
		/// The lookup includes NonPublic so that it finds ReadValue whatever its access.
		/// </summary>
		public static event ExpandoObjectConverter.hook_ReadValue ReadValue
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_ReadValue>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_ReadValue>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
		}

		/// <summary>
		/// The object returned here stands in for the value ReadList would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_ReadList(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_ReadList(ExpandoObjectConverter.orig_ReadList orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);

		public static event ExpandoObjectConverter.hook_ReadList ReadList
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_ReadList>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_ReadList>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
		}

		/// <summary>
		/// The object returned here stands in for the value ReadObject would have produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_ReadObject(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_ReadObject(ExpandoObjectConverter.orig_ReadObject orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);

		public static event ExpandoObjectConverter.hook_ReadObject ReadObject
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_ReadObject>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_ReadObject>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("ReadObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, Type objectType);

		/// <summary>
		/// The bool returned decides whether the serializer picks this converter for objectType;
		/// returning without calling orig overrides that choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(ExpandoObjectConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, Type objectType);

		public static event ExpandoObjectConverter.hook_CanConvert CanConvert
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("CanConvert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetMethod("CanConvert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor is expressed as a void method that receives the new instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self);

		/// <summary>
		/// If the handler does not call orig, the constructor body never runs on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ExpandoObjectConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self);

		public static event ExpandoObjectConverter.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless constructor only. Remove uses the
				// same lookup so that it detaches from that constructor.
				HookEndpointManager.Add<ExpandoObjectConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
