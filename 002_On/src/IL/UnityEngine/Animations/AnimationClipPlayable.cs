/*
 * Exposes IL-editing hook points for the constructor and methods of Unity's AnimationClipPlayable
 * as static events whose handlers are ILContext.Manipulator delegates. Each add accessor finds the
 * target member by reflection, using its name, binding flags and exact parameter types, and passes
 * that member and the subscriber's manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. The class keeps no fields, so every add and
 * remove redoes its lookup, and HookEndpointManager holds the registrations. Because add and
 * remove resolve the member separately, their lookup arguments must stay identical.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;
using UnityEngine;
namespace IL.UnityEngine.Animations
{
	/// <summary>
	/// Named after the type it targets, so a subscriber writes
	/// IL.UnityEngine.Animations.AnimationClipPlayable.Name += manipulator; each event maps to
	/// exactly one member, picked by signature rather than by name alone.
	/// </summary>
	public static class AnimationClipPlayable
	{
		/// <summary>
		/// Targets the static Create(PlayableGraph, AnimationClip); the manipulator is given an
		/// ILContext over that method's body, so its edits change the IL of Create itself rather
		/// than wrapping calls to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create
		{
			add
			{
				// The Static flag matters: reflection matches nothing unless Static or Instance is
				// set, and Create is looked up as static here. The type array must list
				// PlayableGraph then AnimationClip in declaration order, because GetMethod
				// compares parameters by position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_Create>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(PlayableGraph),
					typeof(global::UnityEngine.AnimationClip)
				}, null), value);
			}
			// Unsubscribing goes through this accessor, so pass the same manipulator instance that
			// was added.
			remove
			{
				// A copy of the add lookup, so Unmodify is handed the same MethodInfo that Modify
				// received; changing one lookup without the other would leave the edit registered
				// on the original member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_Create>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(PlayableGraph),
					typeof(global::UnityEngine.AnimationClip)
				}, null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no method name; it selects the instance constructor
		/// that takes a single PlayableHandle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name, only flags and parameter types; Instance limits
				// the search to instance constructors, and the one-element array picks the
				// overload whose only parameter is a PlayableHandle.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_ctor>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(PlayableHandle)
				}, null), value);
			}
			// Removal mirrors registration and needs the same constructor lookup to find the
			// registered edit.
			remove
			{
				// Must keep the Instance flag used by add; with Static alone, this lookup would
				// match no constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_ctor>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(PlayableHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetHandle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHandle
		{
			add
			{
				// new Type[0] asks for the overload with no parameters; it cannot be replaced by
				// null, because this GetMethod overload throws ArgumentNullException for a null
				// types array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same empty-parameter lookup as add, so both accessors resolve the same
				// MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the Equals overload that takes another AnimationClipPlayable.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals
		{
			add
			{
				// The exact-type array selects Equals(AnimationClipPlayable); any Equals(object)
				// on the type is a separate MethodInfo and is not touched by this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_Equals>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationClipPlayable)
				}, null), value);
			}
			// Removal repeats the typed lookup; dropping the type array entry would point at a
			// different Equals.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_Equals>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationClipPlayable)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetAnimationClip.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetAnimationClip
		{
			add
			{
				// Instance plus both visibility flags finds the method whether it is public or
				// not; the empty array restricts the match to the no-argument form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetAnimationClip>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetAnimationClip>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Getter and setter are separate events: a manipulator on GetApplyFootIK leaves
		/// SetApplyFootIK unchanged, so editing both sides needs two subscriptions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetApplyFootIK
		{
			add
			{
				// Empty parameter array, so only the no-argument getter is resolved.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the setter that takes one bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetApplyFootIK
		{
			add
			{
				// The single typeof(bool) entry is what tells this lookup apart from the getter of
				// the same flag, which takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Removal must use the same bool signature as add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetApplyFootIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyFootIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetApplyPlayableIK; it is paired with
		/// SetApplyPlayableIK below and each side is hooked on its own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetApplyPlayableIK
		{
			add
			{
				// Looked up with no parameters, like the other getters in this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetApplyPlayableIK(bool), the setter half of the pair above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetApplyPlayableIK
		{
			add
			{
				// The bool array matches the one-argument setter; the getter with the same stem
				// has no parameters and is not selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Unmodify receives the member resolved by the same name, flags and bool signature as
			// add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetApplyPlayableIK>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetApplyPlayableIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetRemoveStartOffset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRemoveStartOffset
		{
			add
			{
				// Same flag set as every instance lookup here: Instance, Public and NonPublic,
				// with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetRemoveStartOffset(bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetRemoveStartOffset
		{
			add
			{
				// A manipulator added here edits only this setter; code that reads the value
				// through GetRemoveStartOffset is unaffected unless that event is hooked as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Must repeat the add lookup exactly so the edit registered above is the one removed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetRemoveStartOffset>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetRemoveStartOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetOverrideLoopTime.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetOverrideLoopTime
		{
			add
			{
				// Resolved afresh on each subscription; nothing is cached between calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetOverrideLoopTime(bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetOverrideLoopTime
		{
			add
			{
				// One bool parameter, matched by position, the same shape as the other boolean
				// setters here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Removal mirrors the add lookup, including the bool parameter.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetOverrideLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetOverrideLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetLoopTime, which is separate from GetOverrideLoopTime
		/// above even though the names overlap.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLoopTime
		{
			add
			{
				// Name and empty signature must both match; a lookup by the shared stem alone
				// would not reach this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetLoopTime(bool), the setter paired with GetLoopTime.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLoopTime
		{
			add
			{
				// Same shape as the other bool setters; only the method name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Unsubscribe with the manipulator added to this event, not one added to
			// SetOverrideLoopTime.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetLoopTime>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetLoopTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance GetSampleRate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSampleRate
		{
			add
			{
				// No-argument lookup, the same as the other getters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_GetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("GetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SetSampleRate, the one setter here whose argument is a float rather than a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSampleRate
		{
			add
			{
				// The parameter array holds typeof(float), not bool; copying the pattern of the
				// neighbouring bool setters without changing this entry would target a signature
				// other than the float setter named here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			// Removal must also look up the float signature, or it would not resolve the member
			// that add registered on.
			remove
			{
				// Last lookup in the class; like every remove accessor here, it rebuilds the
				// MethodInfo instead of reusing the one from add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.AnimationClipPlayable.hook_SetSampleRate>(typeof(global::UnityEngine.Animations.AnimationClipPlayable).GetMethod("SetSampleRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
