/*
 * Lets callers rewrite the IL of the static PDebug overloads and PDraw in
 * renrovia.Scripts.Extensions.ExtDebug by subscribing an ILContext.Manipulator to one of these
 * events. Adding a handler finds the target method by reflection, using its name and exact
 * parameter types, and passes it with the handler to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls Unmodify. No state is kept here, because the endpoint
 * manager holds every registration, so a handler has to be removed with the same delegate instance
 * it was added with.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.renrovia.Scripts.Extensions
{
	/// <summary>
	/// Has the same name as the class in the On namespace and differs from it only by namespace.
	/// Each event here passes the matching On hook delegate type as the generic argument to Modify
	/// and Unmodify.
	/// </summary>
	public static class ExtDebug
	{
		/// <summary>
		/// All four PDebug overloads share one name, so each event carries its parameter types as a
		/// suffix and picks its overload through the Type array. If the array matches no overload,
		/// GetMethod returns null instead of throwing.
		/// </summary>
		public static event ILContext.Manipulator PDebug_Vector3_string
		{
			add
			{
				// The binding flags cover both public and non-public static members, so the lookup
				// still succeeds if the method's visibility changes. An instance method with the
				// same name and parameters would not match.
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_Vector3_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached. Both accessors must keep
				// identical Type arrays, or the removal would point at a different method from the
				// one that was modified.
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_Vector3_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PDebug_bool_string
		{
			add
			{
				// In this overload the first parameter is bool. The manipulator gets an ILContext
				// for this overload only, so its edits leave the Vector3, string and float
				// overloads untouched.
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_bool_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_bool_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PDebug_string_string
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_string_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_string_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PDebug_float_string
		{
			add
			{
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_float_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDebug_float_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PDraw
		{
			add
			{
				// PDraw's last parameter is declared as Color?, so the lookup uses typeof(Color?),
				// which is Nullable<Color>. Listing typeof(Color) instead would not match this
				// signature.
				HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDraw>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(Color?)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.ExtDebug.hook_PDraw>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(Color?)
				}, null), value);
			}
		}
	}
}
