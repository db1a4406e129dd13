/*
 * Declares On-style hook events for two members of Newtonsoft.Json's JsonObjectContract: its
 * constructor taking a Type, and its parameterless GetUninitializedObject method. Each accessor
 * finds the target by reflection with instance-only, any-visibility flags and passes it, along
 * with the caller's delegate, to HookEndpointManager.Add on attach or Remove on detach. Nothing is
 * stored here, so every attach and detach repeats the lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization
{
	public static partial class JsonObjectContract
	{

		public static event hook_ctor ctor
		{
			add
			{
				// Requires exactly one System.Type parameter; a JsonObjectContract constructor
				// with a different parameter list is not selected.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method GetUninitializedObject; the event's delegate type
		/// hook_GetUninitializedObject is what Add and Remove are given as their generic argument.
		/// </summary>
		public static event hook_GetUninitializedObject GetUninitializedObject
		{
			add
			{
				// The empty Type array restricts the lookup to the overload with no parameters, so
				// a GetUninitializedObject taking arguments would not match.
				HookEndpointManager.Add<hook_GetUninitializedObject>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetMethod("GetUninitializedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetUninitializedObject>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetMethod("GetUninitializedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
