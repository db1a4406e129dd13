/*
 * Defines the delegate types and events for attaching On-style hooks that wrap
 * CampireFireShadowHandler's Update, GetShadowResolution and parameterless constructor. Each orig_
 * delegate mirrors its target's signature, with the instance passed first as self. Each hook_
 * delegate takes that orig plus the same arguments and returns the same type. Adding to an event
 * resolves the target by reflection and registers the hook with HookEndpointManager.Add, and
 * removing calls Remove after the same lookup.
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
	public static class CampireFireShadowHandler
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
		/// remain public and usable. The LightShadowResolution return type matches what the hooked
		/// GetShadowResolution returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.LightShadowResolution orig_GetShadowResolution(global::CampireFireShadowHandler self, global::ShadowSettings.ShadowQuality shadowQuality);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CampireFireShadowHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CampireFireShadowHandler self);

		/// <summary>
		/// A hook of this type receives orig and the original arguments. Invoking orig(self,
		/// shadowQuality) runs the next hook or the original method, and the hook's own return
		/// value is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.LightShadowResolution hook_GetShadowResolution(orig_GetShadowResolution orig, global::CampireFireShadowHandler self, global::ShadowSettings.ShadowQuality shadowQuality);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CampireFireShadowHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CampireFireShadowHandler self);

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		public static event hook_GetShadowResolution GetShadowResolution
		{
			add { HookEndpointManager.Add<hook_GetShadowResolution>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("GetShadowResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ShadowSettings.ShadowQuality) }, null), (Delegate)value); }
			remove { HookEndpointManager.Remove<hook_GetShadowResolution>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("GetShadowResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ShadowSettings.ShadowQuality) }, null), (Delegate)value); }
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. orig_ctor returns void, because a
		/// constructor produces no value beyond initializing self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::CampireFireShadowHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::CampireFireShadowHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}
	}
}
