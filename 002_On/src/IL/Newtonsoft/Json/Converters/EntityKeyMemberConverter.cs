/*
 * Lets callers rewrite the IL of Newtonsoft.Json's EntityKeyMemberConverter methods and of its
 * parameterless constructor. Each event finds one target by reflection, using its name, static or
 * instance binding and exact parameter types. Subscribing hands the ILContext.Manipulator to
 * HookEndpointManager.Modify, and unsubscribing repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own; HookEndpointManager holds the registrations, so a manipulator
 * has to be removed with the same delegate instance that was added.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json.Converters
{
	public static class EntityKeyMemberConverter
	{
		/// <summary>
		/// Targets the instance method WriteJson(JsonWriter, object, JsonSerializer). Combining
		/// Public and NonPublic lets the lookup succeed whatever access modifier that method has.
		/// </summary>
		public static event ILContext.Manipulator WriteJson
		{
			add
			{
				// The generic argument is the matching On-side hook delegate type, not
				// ILContext.Manipulator. Keep it identical to the one in the remove accessor
				// below.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			// Repeats the add accessor's lookup exactly. If the flags or the Type array drift
			// apart, Unmodify would be pointed at a different method, or at null when nothing
			// matches.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_WriteJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("WriteJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonWriter),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike WriteJson, this lookup uses BindingFlags.Static, so it only finds a static
		/// ReadAndAssertProperty(JsonReader, string). GetMethod returns null when no method matches
		/// both the flags and the parameter list.
		/// </summary>
		public static event ILContext.Manipulator ReadAndAssertProperty
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_ReadAndAssertProperty>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadAndAssertProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_ReadAndAssertProperty>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadAndAssertProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the four-parameter ReadJson. The Type array has to list JsonReader, Type, object
		/// and JsonSerializer in declared order, or the overload is not found.
		/// </summary>
		public static event ILContext.Manipulator ReadJson
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(Type),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_ReadJson>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("ReadJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Newtonsoft.Json.JsonReader),
					typeof(Type),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// Another static lookup, this one for a method taking a single Type parameter.
		/// </summary>
		public static event ILContext.Manipulator EnsureReflectionObject
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_EnsureReflectionObject>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("EnsureReflectionObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_EnsureReflectionObject>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("EnsureReflectionObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
		}

		/// <summary>
		/// CanConvert also takes one Type, but it is searched for with BindingFlags.Instance rather
		/// than Static.
		/// </summary>
		public static event ILContext.Manipulator CanConvert
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("CanConvert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_CanConvert>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetMethod("CanConvert", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor with an empty Type array, which selects the parameterless
		/// constructor. A manipulator added here changes the IL that runs for every instance
		/// created through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Pass the same Manipulator object that was added. A separately created lambda is a
			// different delegate and would not match the registration.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.EntityKeyMemberConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
