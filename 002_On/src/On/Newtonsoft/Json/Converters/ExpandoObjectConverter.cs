/*
 * Lets handlers be attached around the methods and parameterless constructor of Newtonsoft.Json's
 * ExpandoObjectConverter through HookEndpointManager.Add, and detached through Remove. Each
 * accessor resolves its target every time it runs, searching public and non-public members by name
 * and exact parameter list. Unlike the EntityKeyMemberConverter hooks above, every lookup here
 * uses BindingFlags.Instance. Registrations are held by HookEndpointManager rather than in this
 * class, so removing a handler needs the same delegate object that was added.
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
	public static partial class ExpandoObjectConverter
	{

		/// <summary>
		/// Resolves WriteJson(JsonWriter, object, JsonSerializer) as an instance method. Public and
		/// NonPublic together let the lookup ignore the method's access modifier.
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
			// Must mirror the add accessor's flags and Type array. Otherwise Remove is given a
			// different method, or null when nothing matches.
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

		/// <summary>
		/// The Type array lists ReadJson's four parameters in declared order. Reordering them makes
		/// GetMethod find no overload.
		/// </summary>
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
		/// ReadValue, ReadList and ReadObject each take only a JsonReader, so their lookups differ
		/// by name alone. A rename on the target type would leave the lookup returning null.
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
		/// Hooks ReadList(JsonReader), resolved the same way as ReadValue above.
		/// </summary>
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
		/// Hooks ReadObject(JsonReader). The instance flag matters, since a static method with this
		/// signature would not be found.
		/// </summary>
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

		/// <summary>
		/// CanConvert is resolved by its single Type parameter on the instance side.
		/// </summary>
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
		/// GetConstructor with an empty Type array selects the parameterless constructor. A handler
		/// here wraps every construction that goes through it.
		/// </summary>
		public static event ExpandoObjectConverter.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ExpandoObjectConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Pass the delegate instance used in add. A fresh lambda does not compare equal to it,
			// and the original hook would stay in place.
			remove
			{
				HookEndpointManager.Remove<ExpandoObjectConverter.hook_ctor>(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
