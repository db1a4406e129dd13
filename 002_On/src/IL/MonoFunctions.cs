/*
 * Exposes hook points on the game types MonoFunctions, MusicEvent, MusicTransition and
 * NewMeteorShockwave as static events, with warning CS0618 (use of obsolete members) silenced
 * first. Subscribing to an event in the On namespace registers a detour delegate through
 * HookEndpointManager.Add, and subscribing to one in the IL namespace registers an
 * ILContext.Manipulator through HookEndpointManager.Modify that rewrites the target method's IL.
 * Every accessor finds its target by reflection when it runs, matching name, instance or static
 * binding and exact parameter types, then passes that MethodBase and the subscriber's delegate to
 * the manager. These classes hold no state of their own; the manager keeps every registration.
 */
#pragma warning disable CS0618

#pragma warning disable // Disable all warnings in this MMHOOK file.

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL
{
	/// <summary>
	/// IL-rewriting events for MonoFunctions. The first six tie to On.MonoFunctions hook types
	/// through the generic Modify overload; bsg, bsh, bsi and bsj target methods found only by a
	/// name string and use the non-generic overload, since no hook delegate type is named for them.
	/// </summary>
	public static class MonoFunctions
	{
		/// <summary>
		/// Lets a manipulator rewrite the parameterless instance method Awake; the manipulator gets
		/// an ILContext for that method's body each time the manager applies it.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// An empty Type array matches only an overload with no parameters, and Public plus
				// NonPublic lets a private Unity message method like Awake be found. If no match
				// exists, GetMethod returns null and that null is what is handed to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MonoFunctions.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The lookup is repeated rather than cached, so unsubscribing resolves the method
				// again; Unmodify is given the delegate to drop, so pass the same manipulator
				// instance that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MonoFunctions.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static ToggleObject taking a GameObject and a float, in that order.
		/// </summary>
		public static event ILContext.Manipulator ToggleObject
		{
			add
			{
				// The Static flag is required here: a search with Instance alone would not see a
				// static method. An overload ToggleObject(GameObject) with one parameter would not
				// match this two-element type array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MonoFunctions.hook_ToggleObject>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("ToggleObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MonoFunctions.hook_ToggleObject>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("ToggleObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same parameter list as ToggleObject, so the two targets are told apart only by the name
		/// string.
		/// </summary>
		public static event ILContext.Manipulator ToggleObjectOff
		{
			add
			{
				// As with ToggleObject, both the name and the (GameObject, float) list must match
				// exactly or GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MonoFunctions.hook_ToggleObjectOff>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("ToggleObjectOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MonoFunctions.hook_ToggleObjectOff>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("ToggleObjectOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static DelayCall taking a System.Action and a float.
		/// </summary>
		public static event ILContext.Manipulator DelayCall
		{
			add
			{
				// The first parameter must be exactly System.Action; a method taking Action<T> or
				// another delegate type would not match this array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MonoFunctions.hook_DelayCall>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("DelayCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MonoFunctions.hook_DelayCall>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("DelayCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static StopTime taking three floats.
		/// </summary>
		public static event ILContext.Manipulator StopTime
		{
			add
			{
				// Matching is by type count and order; since all three are float, only the count
				// matters here, so an overload with two floats would not be selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MonoFunctions.hook_StopTime>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("StopTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MonoFunctions.hook_StopTime>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("StopTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the constructor with no
				// parameters; a constructor taking arguments would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MonoFunctions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MonoFunctions.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// bsg rewrites the static method whose name is exactly the string below, taking
		/// (GameObject, float).
		/// </summary>
		public static event ILContext.Manipulator bsg
		{
			add
			{
				// The non-generic Modify is used because no hook delegate type is supplied for
				// this target. The name match is exact, so any difference in the string yields
				// null from GetMethod.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<ToggleObject>g__IToggleObject|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the same name and type lookup; it must resolve to the same
				// method the add found for the manipulator to be matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<ToggleObject>g__IToggleObject|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// bsh follows the same pattern as bsg, with a different name string and the same
		/// (GameObject, float) parameter list.
		/// </summary>
		public static event ILContext.Manipulator bsh
		{
			add
			{
				// Resolved by exact name among static members, public or not; only the name string
				// separates this target from the one bsg uses.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<ToggleObjectOff>g__IToggleObject|3_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<ToggleObjectOff>g__IToggleObject|3_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// bsi rewrites the static method with the name string below, taking (Action, float).
		/// </summary>
		public static event ILContext.Manipulator bsi
		{
			add
			{
				// The parameter array mirrors DelayCall's, so both lookups use Action then float
				// in that order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<DelayCall>g__IToggleObject|4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<DelayCall>g__IToggleObject|4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action), typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// bsj rewrites the static method with the name string below, taking three floats.
		/// </summary>
		public static event ILContext.Manipulator bsj
		{
			add
			{
				// The three-float array matches StopTime's parameter list; the name string alone
				// tells the two targets apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<StopTime>g__IToggleObject|5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing uses the same lookup and the non-generic Unmodify, mirroring the
				// add above.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::MonoFunctions).GetMethod("<StopTime>g__IToggleObject|5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Detour events and their delegate types for MusicEvent. It shares its name with
	/// IL.MusicEvent; the On and IL namespaces keep the two apart.
	/// </summary>
	public static class MusicEvent // MusicEvent
	{
		/// <summary>
		/// Subscribing a hook_OnEnable wraps the parameterless instance OnEnable so the hook runs
		/// in its place on each call.
		/// </summary>
		public static event global::On.MusicEvent.hook_OnEnable OnEnable
		{
			add
			{
				// The generic Add<T> ties the registration to hook_OnEnable, so the manager works
				// with the delegate's declared signature (orig, self).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MusicEvent.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove is given the delegate to take out; passing a different delegate instance
				// than was added leaves the original hook in place only if the manager cannot
				// match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MusicEvent.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor; the hook receives the new instance as
		/// self.
		/// </summary>
		public static event global::On.MusicEvent.hook_ctor ctor
		{
			add
			{
				// Located with GetConstructor and an empty Type array, so only a parameterless
				// constructor qualifies.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MusicEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MusicEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A hook gets the original as orig plus the instance; calling orig(self) runs the original
		/// body, and returning without calling it skips that body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.MusicEvent.orig_OnEnable orig, global::MusicEvent self);

		/// <summary>
		/// Same contract for the constructor: the hook decides whether orig(self) runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.MusicEvent.orig_ctor orig, global::MusicEvent self);

		/// <summary>
		/// Signature of the original instance method with the instance made an explicit first
		/// parameter, which is how a hook invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::MusicEvent self);

		/// <summary>
		/// Invoking this runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MusicEvent self);
	}
}

namespace IL
{
	/// <summary>
	/// IL-rewriting events for MusicEvent, tied to the On.MusicEvent hook types above.
	/// </summary>
	public static class MusicEvent // MusicEvent
	{
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// Modify<T> uses the On hook type as its type argument while the delegate passed
				// is the manipulator itself.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MusicEvent.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MusicEvent.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Rewrites the same parameterless constructor that On.MusicEvent.ctor wraps, found
				// by the same GetConstructor call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MusicEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MusicEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Detour events and delegate types for MusicTransition: Start, Update and the parameterless
	/// constructor take no arguments, while PlayTransition takes a track and a trigger timing and
	/// returns a float.
	/// </summary>
	public static class MusicTransition // MusicTransition
	{
		/// <summary>
		/// Wraps the parameterless instance Start method.
		/// </summary>
		public static event global::On.MusicTransition.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MusicTransition.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MusicTransition.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance Update; since Unity calls Update every frame on an
		/// enabled component, a hook here runs every frame too.
		/// </summary>
		public static event global::On.MusicTransition.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MusicTransition.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MusicTransition.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the instance PlayTransition taking a MusicPlaylistTrack and a
		/// TransitionTriggerTiming.
		/// </summary>
		public static event global::On.MusicTransition.hook_PlayTransition PlayTransition
		{
			add
			{
				// The parameter types are nested types under Landfall.Haste.Music.MusicPlaylist,
				// and they must appear in this order for GetMethod to match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MusicTransition.hook_PlayTransition>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("PlayTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack), typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip.TransitionTriggerTiming) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MusicTransition.hook_PlayTransition>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("PlayTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack), typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip.TransitionTriggerTiming) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor of MusicTransition.
		/// </summary>
		public static event global::On.MusicTransition.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MusicTransition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MusicTransition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The hook's float return value becomes the call's result. For example, a hook returning
		/// orig(self, playlistTrack, triggerTiming) * 2 turns an original result of 1.5 into 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PlayTransition(global::On.MusicTransition.orig_PlayTransition orig, global::MusicTransition self, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack playlistTrack, global::Landfall.Haste.Music.MusicPlaylist.TransitionClip.TransitionTriggerTiming triggerTiming);

		/// <summary>
		/// Calling orig(self) inside this hook runs the original Start; omitting it skips Start for
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.MusicTransition.orig_Start orig, global::MusicTransition self);

		/// <summary>
		/// Because this hook replaces Update, leaving out orig(self) stops the original per-frame
		/// logic for as long as the hook is registered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.MusicTransition.orig_Update orig, global::MusicTransition self);

		/// <summary>
		/// Hook shape for the parameterless constructor; self is the instance under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.MusicTransition.orig_ctor orig, global::MusicTransition self);

		/// <summary>
		/// Runs the original PlayTransition with the given arguments and returns its float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PlayTransition(global::MusicTransition self, global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack playlistTrack, global::Landfall.Haste.Music.MusicPlaylist.TransitionClip.TransitionTriggerTiming triggerTiming);

		/// <summary>
		/// Runs the original Start on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::MusicTransition self);

		/// <summary>
		/// Runs the original Update on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MusicTransition self);

		/// <summary>
		/// Runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MusicTransition self);
	}
}

namespace IL
{
	/// <summary>
	/// IL-rewriting events for MusicTransition, one per member wrapped in On.MusicTransition, using
	/// the same lookups.
	/// </summary>
	public static class MusicTransition // MusicTransition
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MusicTransition.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MusicTransition.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A manipulator here rewrites the body that Unity runs each frame.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MusicTransition.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MusicTransition.hook_Update>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Rewrites PlayTransition, found by the same name and two nested parameter types as the On
		/// event.
		/// </summary>
		public static event ILContext.Manipulator PlayTransition
		{
			add
			{
				// The generic argument is the On hook type with the float return, so it matches
				// PlayTransition's declared signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MusicTransition.hook_PlayTransition>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("PlayTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack), typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip.TransitionTriggerTiming) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MusicTransition.hook_PlayTransition>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetMethod("PlayTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.Music.MusicPlaylist.MusicPlaylistTrack), typeof(global::Landfall.Haste.Music.MusicPlaylist.TransitionClip.TransitionTriggerTiming) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor, found via GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MusicTransition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MusicTransition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MusicTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Detour events and delegate types for NewMeteorShockwave; Start, Go and the constructor are
	/// all parameterless instance members, so every lookup uses the Instance flag and an empty Type
	/// array.
	/// </summary>
	public static class NewMeteorShockwave // NewMeteorShockwave
	{
		/// <summary>
		/// Wraps the parameterless instance Start method.
		/// </summary>
		public static event global::On.NewMeteorShockwave.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NewMeteorShockwave.hook_Start>((global::System.Reflection.MethodBase)typeof(global::NewMeteorShockwave).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NewMeteorShockwave.hook_Start>((global::System.Reflection.MethodBase)typeof(global::NewMeteorShockwave).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance Go method.
		/// </summary>
		public static event global::On.NewMeteorShockwave.hook_Go Go
		{
			add
			{
				// Only an overload of Go with no parameters matches; an overload taking arguments
				// would make GetMethod return null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NewMeteorShockwave.hook_Go>((global::System.Reflection.MethodBase)typeof(global::NewMeteorShockwave).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NewMeteorShockwave.hook_Go>((global::System.Reflection.MethodBase)typeof(global::NewMeteorShockwave).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor of NewMeteorShockwave.
		/// </summary>
		public static event global::On.NewMeteorShockwave.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NewMeteorShockwave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NewMeteorShockwave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NewMeteorShockwave.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::NewMeteorShockwave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Calling orig(self) runs the original Go; code placed before or after that call runs
		/// around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Go(global::On.NewMeteorShockwave.orig_Go orig, global::NewMeteorShockwave self);

		/// <summary>
		/// Same shape for Start; skipping orig(self) skips the original Start for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.NewMeteorShockwave.orig_Start orig, global::NewMeteorShockwave self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.NewMeteorShockwave.orig_ctor orig, global::NewMeteorShockwave self);

		/// <summary>
		/// Runs the original Go on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Go(global::NewMeteorShockwave self);

		/// <summary>
		/// Runs the original Start on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::NewMeteorShockwave self);

		/// <summary>
		/// Runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::NewMeteorShockwave self);
	}
}
