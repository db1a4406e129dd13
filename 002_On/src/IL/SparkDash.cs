/*
 * Exposes IL manipulation events for nine members of the global SparkDash type: eight instance
 * methods and its parameterless constructor. Each add accessor resolves the target by reflection
 * and passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify, typed
 * by the matching delegate from On.SparkDash. Each remove accessor resolves the same target and
 * calls Unmodify. Nothing is cached, so every subscribe or unsubscribe repeats the lookup, and
 * both accessors of an event must keep identical lookup arguments so that removal reaches the
 * member that was modified.
 */
using MonoMod;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
	/// <summary>
	/// The class holds no fields; every subscription is handed straight to HookEndpointManager, so
	/// these events have no invocation list of their own and cannot be raised from here.
	/// </summary>
	public static class SparkDash
	{
		public static event ILContext.Manipulator Start
		{
			// The binding flags cover public and non-public instance methods but not static ones,
			// and the empty Type array selects only the overload with no parameters; if no such
			// method exists, GetMethod returns null and that null is what reaches Modify.
			add { HookEndpointManager.Modify<On.SparkDash.hook_Start>(typeof(global::SparkDash).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			// Unsubscribing undoes a manipulation only for the same delegate that was subscribed;
			// a second lambda with the same body is a different delegate.
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_Start>(typeof(global::SparkDash).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator GetCoin
		{
			// The parameter list must match GetCoin's signature exactly, an int then an
			// EffectSource; if either type changed, the lookup would find no method.
			add { HookEndpointManager.Modify<On.SparkDash.hook_GetCoin>(typeof(global::SparkDash).GetMethod("GetCoin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(EffectSource) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_GetCoin>(typeof(global::SparkDash).GetMethod("GetCoin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(EffectSource) }, null), value); }
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add { HookEndpointManager.Modify<On.SparkDash.hook_LateUpdate>(typeof(global::SparkDash).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_LateUpdate>(typeof(global::SparkDash).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add { HookEndpointManager.Modify<On.SparkDash.hook_FixedUpdate>(typeof(global::SparkDash).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_FixedUpdate>(typeof(global::SparkDash).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator End
		{
			add { HookEndpointManager.Modify<On.SparkDash.hook_End>(typeof(global::SparkDash).GetMethod("End", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_End>(typeof(global::SparkDash).GetMethod("End", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator Activate
		{
			add { HookEndpointManager.Modify<On.SparkDash.hook_Activate>(typeof(global::SparkDash).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_Activate>(typeof(global::SparkDash).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator GetTarget
		{
			add { HookEndpointManager.Modify<On.SparkDash.hook_GetTarget>(typeof(global::SparkDash).GetMethod("GetTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_GetTarget>(typeof(global::SparkDash).GetMethod("GetTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add { HookEndpointManager.Modify<On.SparkDash.hook_OnDestroy>(typeof(global::SparkDash).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_OnDestroy>(typeof(global::SparkDash).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with the same flags and an empty type list targets the parameterless
			// instance constructor, so a manipulator here rewrites the body that runs when an
			// instance is created.
			add { HookEndpointManager.Modify<On.SparkDash.hook_ctor>(typeof(global::SparkDash).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.SparkDash.hook_ctor>(typeof(global::SparkDash).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
		}
	}
}
