/*
 * Exposes each EntityKeyMemberConverter method and its parameterless constructor as an event whose
 * handlers are attached around that member at runtime. HookEndpointManager.Add does the attaching
 * and Remove detaches the handler. Every accessor resolves its target afresh by reflection from
 * the name, static or instance binding and exact parameter types. The class holds no fields,
 * because registrations live in HookEndpointManager, so a handler must be removed with the same
 * delegate instance it was added with. The same six members are covered as in the IL-side class
 * above, with the same lookups.
 */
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
	public static partial class EntityKeyMemberConverter
	{

		/// <summary>
		/// Registers through Add, which hooks calls to the method, rather than through Modify,
		/// which the IL-side event uses to rewrite the body. Both resolve WriteJson(JsonWriter,
		/// object, JsonSerializer) the same way.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_WriteJson WriteJson
		{
			add
			{
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			// Removal resolves the method again with the same flags and types as add. The two
			// accessors must therefore be edited together, or Remove targets a different method
			// than the one hooked.
			remove
			{
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// Searched with BindingFlags.Static, so only a static ReadAndAssertProperty(JsonReader,
		/// string) qualifies. With the Instance flag the lookup would come back null.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_ReadAndAssertProperty ReadAndAssertProperty
		{
			add
			{
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_ReadAndAssertProperty>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadAndAssertProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_ReadAndAssertProperty>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadAndAssertProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The Type array must follow ReadJson's declared parameter order, JsonReader, Type, object
		/// and JsonSerializer, for the overload to resolve.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_ReadJson ReadJson
		{
			add
			{
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(Type),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(Type),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// Another static lookup, keyed on a single Type parameter.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_EnsureReflectionObject EnsureReflectionObject
		{
			add
			{
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_EnsureReflectionObject>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("EnsureReflectionObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_EnsureReflectionObject>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("EnsureReflectionObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
		}

		/// <summary>
		/// CanConvert also takes one Type, but it is resolved as an instance method.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_CanConvert CanConvert
		{
			add
			{
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("CanConvert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("CanConvert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array makes GetConstructor pick the parameterless constructor. Handlers
		/// added here therefore wrap each construction that goes through it.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// A lambda written inline at the removal site is a separate delegate from the one
				// added, so keep a reference to the original handler and pass that here.
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
