/*
 * Supplies hook and orig delegate types, plus events, for detouring CantAffordColor's Start,
 * Update and parameterless constructor. A hook added to an event is registered through
 * HookEndpointManager.Add against the method found by reflection. The hook receives an orig
 * delegate for the wrapped call together with the instance as self. Removing a hook calls Remove
 * after the same lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;
using Debug = UnityEngine.Debug;
using UnityRandom = UnityEngine.Random;
using MethodBase = System.Reflection.MethodBase;
using ObjectDisposedException = System.ObjectDisposedException;

namespace On
{
	public static class CantAffordColor
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::CantAffordColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CantAffordColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CantAffordColor self);

		/// <summary>
		/// All three hooks return void, so a hook that never calls orig leaves the original Start
		/// body unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::CantAffordColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CantAffordColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CantAffordColor self);

		/// <summary>
		/// The target is looked up among instance methods with no parameters. GetMethod returns
		/// null if none matches, and that null is passed to Add.
		/// </summary>
		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::CantAffordColor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::CantAffordColor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::CantAffordColor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::CantAffordColor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Resolved with GetConstructor rather than GetMethod, because GetMethod does not return
		/// constructors.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::CantAffordColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::CantAffordColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}
	}
}
