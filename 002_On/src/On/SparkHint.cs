/*
 * Defines detour hooks for the global SparkHint type's SetTarget, Start, Update and Trigger
 * instance methods and its parameterless constructor. For each target there is an orig delegate
 * with the target's signature, with the instance made an explicit first parameter, and a hook
 * delegate that takes that orig delegate first. Subscribing to an event resolves the target by
 * reflection and hands the hook to HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Utils;
using System.ComponentModel;

namespace On
{
	public static class SparkHint
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists;
		/// subscribers normally write a lambda that matches them rather than naming them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTarget(global::SparkHint self, GameObject setTarget);
		/// <summary>
		/// A hook runs in place of SetTarget and receives the original as orig; calling orig(self,
		/// setTarget) continues to the original implementation, possibly with a different
		/// GameObject, while not calling it skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTarget(orig_SetTarget orig, global::SparkHint self, GameObject setTarget);
		public static event hook_SetTarget SetTarget
		{
			// The lookup matches only an instance method taking exactly one GameObject; remove
			// repeats the same arguments so both accessors resolve to one method.
			add { HookEndpointManager.Add<hook_SetTarget>(typeof(global::SparkHint).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value); }
			remove { HookEndpointManager.Remove<hook_SetTarget>(typeof(global::SparkHint).GetMethod("SetTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SparkHint self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SparkHint self);
		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(typeof(global::SparkHint).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Start>(typeof(global::SparkHint).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SparkHint self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SparkHint self);
		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(typeof(global::SparkHint).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Update>(typeof(global::SparkHint).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Trigger(global::SparkHint self);
		/// <summary>
		/// Trigger and the other parameterless methods give hooks only self, so a hook can decide
		/// just whether orig runs and what happens before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Trigger(orig_Trigger orig, global::SparkHint self);
		public static event hook_Trigger Trigger
		{
			add { HookEndpointManager.Add<hook_Trigger>(typeof(global::SparkHint).GetMethod("Trigger", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Trigger>(typeof(global::SparkHint).GetMethod("Trigger", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SparkHint self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SparkHint self);
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SparkHint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SparkHint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
