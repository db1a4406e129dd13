/*
 * Lets other code wrap the methods and parameterless constructor of the game's ChallengeUI type
 * through MonoMod's HookEndpointManager. For each target there is a pair of delegates: orig_X
 * mirrors the target's signature, with the instance first for instance members, and hook_X takes
 * that orig delegate as an extra first parameter so a handler can run code before or after calling
 * orig, change its arguments or result, or not call it at all. Adding a handler to an event finds
 * the target by reflection and registers it; removing one finds the same member again and
 * unregisters it. No state is kept here, because HookEndpointManager holds the registered
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using UnityEngine;
using Mono.Cecil;
namespace On
{
	/// <summary>
	/// Static holder of one delegate pair and one event per hookable ChallengeUI member; it has no
	/// instances or fields.
	/// </summary>
	public static class ChallengeUI
	{
		/// <summary>
		/// Shape of the real Awake: the ChallengeUI instance is passed explicitly as self because
		/// the delegate is not bound to an object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ChallengeUI self);

		/// <summary>
		/// A handler gets the original Awake as orig and must call orig(self) if the normal Awake
		/// behaviour should still run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::ChallengeUI self);

		public static event hook_Awake Awake
		{
			add
			{
				// Instance, Public and NonPublic together let GetMethod find Awake whatever its
				// access level, and the empty Type array selects only the overload with no
				// parameters.
				HookEndpointManager.Add<hook_Awake>(typeof(global::ChallengeUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the exact lookup used in add, so any change to the flags or
				// parameter types has to be made in both accessors or the handler would be looked
				// up on a different member.
				HookEndpointManager.Remove<hook_Awake>(typeof(global::ChallengeUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EnableAlpha returns bool, so orig returns the real result and the hook's return value is
		/// what callers of EnableAlpha receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EnableAlpha(global::ChallengeUI self);

		/// <summary>
		/// A handler that only observes should return orig(self) unchanged; returning a constant
		/// overrides the real answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnableAlpha(orig_EnableAlpha orig, global::ChallengeUI self);

		public static event hook_EnableAlpha EnableAlpha
		{
			add
			{
				// Same lookup pattern as Awake: an instance method with no parameters, found at
				// any access level.
				HookEndpointManager.Add<hook_EnableAlpha>(typeof(global::ChallengeUI).GetMethod("EnableAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableAlpha>(typeof(global::ChallengeUI).GetMethod("EnableAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Signature of EnableGame: the instance only, with no arguments and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableGame(global::ChallengeUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableGame(orig_EnableGame orig, global::ChallengeUI self);

		public static event hook_EnableGame EnableGame
		{
			add
			{
				// EnableGame is found by name with an empty parameter list, so a one-argument
				// overload with the same name would not match.
				HookEndpointManager.Add<hook_EnableGame>(typeof(global::ChallengeUI).GetMethod("EnableGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableGame>(typeof(global::ChallengeUI).GetMethod("EnableGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Signature of EnableMenu: the instance only, with no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableMenu(global::ChallengeUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableMenu(orig_EnableMenu orig, global::ChallengeUI self);

		public static event hook_EnableMenu EnableMenu
		{
			add
			{
				// Registers the handler against the parameterless instance EnableMenu.
				HookEndpointManager.Add<hook_EnableMenu>(typeof(global::ChallengeUI).GetMethod("EnableMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnableMenu>(typeof(global::ChallengeUI).GetMethod("EnableMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Signature of EnablePreGame: the instance only, with no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnablePreGame(global::ChallengeUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnablePreGame(orig_EnablePreGame orig, global::ChallengeUI self);

		public static event hook_EnablePreGame EnablePreGame
		{
			add
			{
				// Registers the handler against the parameterless instance EnablePreGame.
				HookEndpointManager.Add<hook_EnablePreGame>(typeof(global::ChallengeUI).GetMethod("EnablePreGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EnablePreGame>(typeof(global::ChallengeUI).GetMethod("EnablePreGame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EndScreen takes a ChallengeState after the instance, and orig must be called with the
		/// same two arguments, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndScreen(global::ChallengeUI self, ChallengeState state);

		/// <summary>
		/// A handler can pass a different state to orig(self, state) to change what the real
		/// EndScreen receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndScreen(orig_EndScreen orig, global::ChallengeUI self, ChallengeState state);

		public static event hook_EndScreen EndScreen
		{
			add
			{
				// The Type array holds ChallengeState, so only the overload whose single parameter
				// is exactly that type is matched.
				HookEndpointManager.Add<hook_EndScreen>(typeof(global::ChallengeUI).GetMethod("EndScreen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ChallengeState) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndScreen>(typeof(global::ChallengeUI).GetMethod("EndScreen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ChallengeState) }, null), value);
			}
		}

		/// <summary>
		/// EndScreenIsOpen is static, so neither delegate has a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EndScreenIsOpen();

		/// <summary>
		/// The hook's bool result replaces what static callers of EndScreenIsOpen see, so return
		/// orig() to keep the real value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EndScreenIsOpen(orig_EndScreenIsOpen orig);

		public static event hook_EndScreenIsOpen EndScreenIsOpen
		{
			add
			{
				// BindingFlags.Static replaces Instance here; with Instance the lookup would miss
				// this static method.
				HookEndpointManager.Add<hook_EndScreenIsOpen>(typeof(global::ChallengeUI).GetMethod("EndScreenIsOpen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndScreenIsOpen>(typeof(global::ChallengeUI).GetMethod("EndScreenIsOpen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FinishChallenge has the same shape as EndScreen: the instance plus a ChallengeState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FinishChallenge(global::ChallengeUI self, ChallengeState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FinishChallenge(orig_FinishChallenge orig, global::ChallengeUI self, ChallengeState state);

		public static event hook_FinishChallenge FinishChallenge
		{
			add
			{
				// The lookup matches FinishChallenge only with exactly one ChallengeState
				// parameter.
				HookEndpointManager.Add<hook_FinishChallenge>(typeof(global::ChallengeUI).GetMethod("FinishChallenge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ChallengeState) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FinishChallenge>(typeof(global::ChallengeUI).GetMethod("FinishChallenge", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ChallengeState) }, null), value);
			}
		}

		/// <summary>
		/// Parameter order matters: customText comes before value, matching the string-then-float
		/// order in the lookup below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCustomTimer(global::ChallengeUI self, string customText, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCustomTimer(orig_SetCustomTimer orig, global::ChallengeUI self, string customText, float value);

		public static event hook_SetCustomTimer SetCustomTimer
		{
			add
			{
				// Type array of string then float; a method declared with float then string would
				// not be found.
				HookEndpointManager.Add<hook_SetCustomTimer>(typeof(global::ChallengeUI).GetMethod("SetCustomTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetCustomTimer>(typeof(global::ChallengeUI).GetMethod("SetCustomTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// SetPreTimer receives a float time after the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPreTimer(global::ChallengeUI self, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPreTimer(orig_SetPreTimer orig, global::ChallengeUI self, float time);

		public static event hook_SetPreTimer SetPreTimer
		{
			add
			{
				// Matches only the SetPreTimer overload with one float parameter.
				HookEndpointManager.Add<hook_SetPreTimer>(typeof(global::ChallengeUI).GetMethod("SetPreTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetPreTimer>(typeof(global::ChallengeUI).GetMethod("SetPreTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// SetProgress receives a string after the instance; a handler may pass a rewritten string
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetProgress(global::ChallengeUI self, string progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetProgress(orig_SetProgress orig, global::ChallengeUI self, string progress);

		public static event hook_SetProgress SetProgress
		{
			add
			{
				// Matches only the SetProgress overload with one string parameter.
				HookEndpointManager.Add<hook_SetProgress>(typeof(global::ChallengeUI).GetMethod("SetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetProgress>(typeof(global::ChallengeUI).GetMethod("SetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// SetTimer has the same shape as SetPreTimer but is a separate method with its own hook
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTimer(global::ChallengeUI self, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTimer(orig_SetTimer orig, global::ChallengeUI self, float time);

		public static event hook_SetTimer SetTimer
		{
			add
			{
				// Matches only the SetTimer overload with one float parameter.
				HookEndpointManager.Add<hook_SetTimer>(typeof(global::ChallengeUI).GetMethod("SetTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTimer>(typeof(global::ChallengeUI).GetMethod("SetTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// SetTitle receives a string named setText after the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTitle(global::ChallengeUI self, string setText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTitle(orig_SetTitle orig, global::ChallengeUI self, string setText);

		public static event hook_SetTitle SetTitle
		{
			add
			{
				// Matches only the SetTitle overload with one string parameter.
				HookEndpointManager.Add<hook_SetTitle>(typeof(global::ChallengeUI).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetTitle>(typeof(global::ChallengeUI).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Signature of Update: instance only, no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ChallengeUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ChallengeUI self);

		/// <summary>
		/// Update is looked up like the other parameterless instance methods.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// Registers the handler against the parameterless instance Update.
				HookEndpointManager.Add<hook_Update>(typeof(global::ChallengeUI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::ChallengeUI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor stands for the parameterless instance constructor, with the object under
		/// construction passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ChallengeUI self);

		/// <summary>
		/// Code placed before orig(self) runs before the constructor body, and code after it runs
		/// once that body has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ChallengeUI self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by a method lookup, and the empty Type array picks the constructor with
				// no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::ChallengeUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unregistering uses the same constructor lookup as add, so the two must match.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ChallengeUI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
