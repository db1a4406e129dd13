/*
 * Exposes methods of renrovia.Scripts.PChartCameraMover as static events whose handlers are
 * ILContext.Manipulator delegates, which rewrite a method's body rather than running beside it.
 * Subscribing with += hands the manipulator and a MethodBase found by reflection to
 * HookEndpointManager.Modify, and -= hands the same pair to Unmodify. Each accessor does its own
 * lookup by name and parameter list every time it runs, with no cache and no state shared between
 * events. The type argument on most calls names the On-hook delegate type for the same target,
 * while the local-function event passes none.
 */
namespace IL.renrovia.Scripts 
{
	using global::System;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Reflection;
	using global::System.Collections.Generic;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::On;

	#pragma warning disable CS0618 // Type or member is obsolete
	#pragma warning disable CS0612

	/// <summary>
	/// Interface class for IL hooking.<br/>
	/// Collection of IL hooks for <see cref="global::renrovia.Scripts.PChartCameraMover" />.
	/// </summary>
	public static class PChartCameraMover 
	{ 

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChartCameraMover.Awake" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake 
		{ 
			// Finds the instance Awake of any visibility that takes no parameters; Type.EmptyTypes
			// rules out overloads with arguments, and the null binder keeps the default matching
			// rules.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_Awake>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Unsubscribing repeats the identical lookup so Unmodify works on the same MethodBase
			// that add used; pass the same manipulator instance that was added so Unmodify
			// receives what Modify was given.
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_Awake>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChartCameraMover.Start" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start 
		{ 
			// If the type has no parameterless instance Start, GetMethod returns null, and that
			// null is what reaches Modify.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_Start>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_Start>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChartCameraMover.GetMouseDrag" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMouseDrag 
		{ 
			// GetMouseDrag is matched only in its parameterless form, so a version taking
			// arguments would not be found by this lookup.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_GetMouseDrag>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GetMouseDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_GetMouseDrag>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GetMouseDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChartCameraMover.Update" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update 
		{ 
			// PhysStep is looked up as its own method further down, so its body is reached through
			// Update_PhysStep rather than through this event.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_Update>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_Update>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChartCameraMover.Align" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Align 
		{ 
			// Align uses the same rule as the events above: one instance method of any visibility
			// with no parameters.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_Align>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Align", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_Align>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Align", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for method <see cref="global::renrovia.Scripts.PChartCameraMover.GoTo(UnityEngine.Vector2)" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GoTo 
		{ 
			// Unlike the other methods here, GoTo is matched by a one-element type array holding
			// UnityEngine.Vector2, so only the overload with exactly that single parameter is
			// chosen; if its signature changes, the lookup returns null.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_GoTo>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GoTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			// Removal must rebuild the same Vector2 signature, or it would resolve a different
			// MethodBase from the one add modified.
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_GoTo>(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GoTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
		}

		/// <summary>
		/// IL hook for the constructor of <see cref="global::renrovia.Scripts.PChartCameraMover" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor,
			// and because NonPublic is among the flags a private one is found too.
			add => HookEndpointManager.Modify<global::On.renrovia.Scripts.PChartCameraMover.hook_ctor>(typeof(global::renrovia.Scripts.PChartCameraMover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PChartCameraMover.hook_ctor>(typeof(global::renrovia.Scripts.PChartCameraMover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// IL hook for the local function <c>PhysStep</c> inside <see cref="global::renrovia.Scripts.PChartCameraMover.Update" />.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update_PhysStep 
		{ 
			// The target is found by the exact name string of the PhysStep local function within
			// Update, taking a single float, and that string must match character for character.
			// Modify is called here without a hook type argument, unlike every other event in this
			// class.
			add => HookEndpointManager.Modify(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("<Update>g__PhysStep|36_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			// Removal uses the same name string and float signature, so it resolves to the method
			// that add modified.
			remove => HookEndpointManager.Unmodify(typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("<Update>g__PhysStep|36_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

	}
}
