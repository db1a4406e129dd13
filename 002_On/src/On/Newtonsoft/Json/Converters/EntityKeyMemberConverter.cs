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
	/// Hook points for the Newtonsoft EntityKeyMemberConverter. The class name matches the target
	/// type, so every reference to the real converter carries global:: to avoid resolving into this
	/// On namespace.
	/// </summary>
	public static class EntityKeyMemberConverter
	{
		/// <summary>
		/// Mirrors the original WriteJson with the instance passed explicitly as self. Calling it
		/// runs the original body, or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// A handler gets orig first and decides whether to call it. Returning without calling it
		/// means nothing from the original is written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(EntityKeyMemberConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// Subscribing attaches the handler to the original method, and unsubscribing detaches it.
		/// To detach, pass the same delegate instance that was added; a newly built lambda with the
		/// same body is a different delegate.
		/// </summary>
		public static event EntityKeyMemberConverter.hook_WriteJson WriteJson
		{
			add
			{
				// Public and NonPublic are both set so the lookup finds the method whatever its
				// access. The parameter array must list the exact types, in order, or no method
				// matches.
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			remove
			{
				// This lookup must stay identical to the one in add so that removal targets the
				// same method the handler was attached to.
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// ReadAndAssertProperty is static, so there is no self parameter here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadAndAssertProperty(global::Newtonsoft.Json.JsonReader reader, string propertyName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadAndAssertProperty(EntityKeyMemberConverter.orig_ReadAndAssertProperty orig, global::Newtonsoft.Json.JsonReader reader, string propertyName);

		/// <summary>
		/// The lookup uses BindingFlags.Static; with Instance it would not find this method.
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
		/// The object returned here is what ReadJson produces for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// Whatever the handler returns replaces the original's result, whether or not orig was
		/// called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(EntityKeyMemberConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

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
		/// EnsureReflectionObject is static and takes only the object type, so there is no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnsureReflectionObject(Type objectType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnsureReflectionObject(EntityKeyMemberConverter.orig_EnsureReflectionObject orig, Type objectType);

		public static event EntityKeyMemberConverter.hook_EnsureReflectionObject EnsureReflectionObject
		{
			add
			{
				// As with ReadAndAssertProperty, Static must stay in the flags for this lookup to
				// match.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, Type objectType);

		/// <summary>
		/// The bool returned here decides whether the serializer uses this converter for the type,
		/// so returning false without calling orig turns the converter off for that type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(EntityKeyMemberConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, Type objectType);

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
		/// The constructor is treated as an instance method returning void, with the new object as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self);

		/// <summary>
		/// If the handler skips orig, the constructor body does not run on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EntityKeyMemberConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self);

		public static event EntityKeyMemberConverter.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects only the parameterless constructor.
				HookEndpointManager.Add<EntityKeyMemberConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EntityKeyMemberConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
