/*
 * Lets other code wrap the methods of the game's GM_Tutorial type by subscribing to static events,
 * with one event per wrapped method. Each event's add accessor finds the target method by
 * reflection, using its name and exact parameter types, and hands that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager. The remove accessor looks up the same
 * method and withdraws the delegate. Each hook_ delegate receives an orig_ delegate plus the
 * instance and arguments of the wrapped call: calling orig runs the wrapped method or the next
 * hook in the chain, and not calling it skips the body. The class holds no fields, so registration
 * is tracked entirely by HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Zorro.ControllerSupport;

namespace On
{
	/// <summary>
	/// This class has the same simple name as the game type it wraps. Inside this namespace a bare
	/// GM_Tutorial resolves to this static class, which is why every reference to the wrapped type
	/// is written global::GM_Tutorial; dropping that prefix would make typeof look up methods on
	/// this class instead.
	/// </summary>
	public static class GM_Tutorial
	{
		/// <summary>
		/// Subscribing wraps the parameterless instance Awake. The empty Type[] restricts GetMethod
		/// to an overload with no parameters, and the binding flags admit private and public
		/// instance methods but exclude static ones.
		/// </summary>
		public static event GM_Tutorial.hook_Awake Awake
		{
			add
			{
				// The method is resolved again on every add rather than cached, and the resulting
				// MethodBase tells the manager which method the delegate is attached to.
				HookEndpointManager.Add<GM_Tutorial.hook_Awake>(typeof(global::GM_Tutorial).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Removal resolves the method the same way as add, so both accessors must keep
				// identical names, flags and parameter lists. Keep the delegate that was added and
				// pass that same instance here, because a second lambda with the same body is a
				// different delegate object.
				HookEndpointManager.Remove<GM_Tutorial.hook_Awake>(typeof(global::GM_Tutorial).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same pattern as Awake, for the parameterless Start. A hook that never calls
		/// orig keeps Start's own body from running.
		/// </summary>
		public static event GM_Tutorial.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_Start>(typeof(global::GM_Tutorial).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_Start>(typeof(global::GM_Tutorial).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the overload that takes exactly one InputScheme. GetMethod matches parameter
		/// types exactly, so if the wrapped method's declared parameter changes, this array must
		/// change with it or the lookup returns null.
		/// </summary>
		public static event GM_Tutorial.hook_InputSchemeChanged InputSchemeChanged
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_InputSchemeChanged>(typeof(global::GM_Tutorial).GetMethod("InputSchemeChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(InputScheme)
				}, null), value);
			}
			remove
			{
				// Uses the same single-InputScheme signature as the add accessor, so the lookup
				// resolves to the method the delegate was attached to.
				HookEndpointManager.Remove<GM_Tutorial.hook_InputSchemeChanged>(typeof(global::GM_Tutorial).GetMethod("InputSchemeChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(InputScheme)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless OnDestroy. Whatever the hook does before or after calling orig
		/// runs around the destroy logic for that instance.
		/// </summary>
		public static event GM_Tutorial.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_OnDestroy>(typeof(global::GM_Tutorial).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_OnDestroy>(typeof(global::GM_Tutorial).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless Update. Work placed in the hook runs on every call of the
		/// wrapped method, not once, so the hook's cost is added to each call.
		/// </summary>
		public static event GM_Tutorial.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_Update>(typeof(global::GM_Tutorial).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_Update>(typeof(global::GM_Tutorial).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the overload of SpawnWithAnim that takes one PlayerCharacter. The hook receives
		/// that player and may pass it, or a different one, on to orig.
		/// </summary>
		public static event GM_Tutorial.hook_SpawnWithAnim SpawnWithAnim
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_SpawnWithAnim>(typeof(global::GM_Tutorial).GetMethod("SpawnWithAnim", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_SpawnWithAnim>(typeof(global::GM_Tutorial).GetMethod("SpawnWithAnim", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter type here is Player, not PlayerCharacter, so this matches only a DoRestart
		/// overload declared with a Player argument.
		/// </summary>
		public static event GM_Tutorial.hook_DoRestart DoRestart
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_DoRestart>(typeof(global::GM_Tutorial).GetMethod("DoRestart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_DoRestart>(typeof(global::GM_Tutorial).GetMethod("DoRestart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless ReachTheEnd. Skipping orig in the hook means the wrapped
		/// end-of-tutorial logic does not run for that call.
		/// </summary>
		public static event GM_Tutorial.hook_ReachTheEnd ReachTheEnd
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_ReachTheEnd>(typeof(global::GM_Tutorial).GetMethod("ReachTheEnd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_ReachTheEnd>(typeof(global::GM_Tutorial).GetMethod("ReachTheEnd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless SetTutorialComplete, resolved by the same name and flags in both
		/// accessors.
		/// </summary>
		public static event GM_Tutorial.hook_SetTutorialComplete SetTutorialComplete
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_SetTutorialComplete>(typeof(global::GM_Tutorial).GetMethod("SetTutorialComplete", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_SetTutorialComplete>(typeof(global::GM_Tutorial).GetMethod("SetTutorialComplete", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GoToLevelMap returns an AsyncOperation, so a hook must also return one. That value is
		/// what the original caller receives, and returning orig's result unchanged keeps the
		/// caller's behaviour.
		/// </summary>
		public static event GM_Tutorial.hook_GoToLevelMap GoToLevelMap
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_GoToLevelMap>(typeof(global::GM_Tutorial).GetMethod("GoToLevelMap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_GoToLevelMap>(typeof(global::GM_Tutorial).GetMethod("GoToLevelMap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless EnterGate, using the same add and remove pairing as the other
		/// events.
		/// </summary>
		public static event GM_Tutorial.hook_EnterGate EnterGate
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_EnterGate>(typeof(global::GM_Tutorial).GetMethod("EnterGate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_EnterGate>(typeof(global::GM_Tutorial).GetMethod("EnterGate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the StartTutorialVideo overload that takes one PlayerCharacter. This is the same
		/// parameter shape as SpawnWithAnim and StartSpawnAnim, but it resolves to a separate
		/// method.
		/// </summary>
		public static event GM_Tutorial.hook_StartTutorialVideo StartTutorialVideo
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_StartTutorialVideo>(typeof(global::GM_Tutorial).GetMethod("StartTutorialVideo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_StartTutorialVideo>(typeof(global::GM_Tutorial).GetMethod("StartTutorialVideo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless StartTutorialAnim. This is a different method from
		/// StartTutorialVideo, which takes a player.
		/// </summary>
		public static event GM_Tutorial.hook_StartTutorialAnim StartTutorialAnim
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_StartTutorialAnim>(typeof(global::GM_Tutorial).GetMethod("StartTutorialAnim", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_StartTutorialAnim>(typeof(global::GM_Tutorial).GetMethod("StartTutorialAnim", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// StartSpawnAnim returns an IEnumerator, and the hook's return value is the enumerator the
		/// caller steps through. Wrapping or replacing it changes that sequence, and returning
		/// orig's result unchanged keeps it as is.
		/// </summary>
		public static event GM_Tutorial.hook_StartSpawnAnim StartSpawnAnim
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_StartSpawnAnim>(typeof(global::GM_Tutorial).GetMethod("StartSpawnAnim", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_StartSpawnAnim>(typeof(global::GM_Tutorial).GetMethod("StartSpawnAnim", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PlayerCharacter)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless ScaleOutPortal.
		/// </summary>
		public static event GM_Tutorial.hook_ScaleOutPortal ScaleOutPortal
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_ScaleOutPortal>(typeof(global::GM_Tutorial).GetMethod("ScaleOutPortal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_ScaleOutPortal>(typeof(global::GM_Tutorial).GetMethod("ScaleOutPortal", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless AnimateLandingUI.
		/// </summary>
		public static event GM_Tutorial.hook_AnimateLandingUI AnimateLandingUI
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_AnimateLandingUI>(typeof(global::GM_Tutorial).GetMethod("AnimateLandingUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_AnimateLandingUI>(typeof(global::GM_Tutorial).GetMethod("AnimateLandingUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless SwitchUI.
		/// </summary>
		public static event GM_Tutorial.hook_SwitchUI SwitchUI
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_SwitchUI>(typeof(global::GM_Tutorial).GetMethod("SwitchUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_SwitchUI>(typeof(global::GM_Tutorial).GetMethod("SwitchUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless InteractKeeper, the last of the name-based GetMethod lookups
		/// before the constructor event.
		/// </summary>
		public static event GM_Tutorial.hook_InteractKeeper InteractKeeper
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_InteractKeeper>(typeof(global::GM_Tutorial).GetMethod("InteractKeeper", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_InteractKeeper>(typeof(global::GM_Tutorial).GetMethod("InteractKeeper", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so no name is given. The hook wraps the
		/// parameterless instance constructor, and self is the object being constructed.
		/// </summary>
		public static event GM_Tutorial.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_ctor>(typeof(global::GM_Tutorial).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GM_Tutorial.hook_ctor>(typeof(global::GM_Tutorial).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The event's name differs from the looked-up name: it resolves an instance method named
		/// by the exact string shown, with one TutorialState parameter. If no such method exists,
		/// GetMethod returns null, and that null is what gets handed to the manager.
		/// </summary>
		public static event GM_Tutorial.hook_AwakeStateCallback AwakeStateCallback
		{
			add
			{
				HookEndpointManager.Add<GM_Tutorial.hook_AwakeStateCallback>(typeof(global::GM_Tutorial).GetMethod("<Awake>b__36_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::TutorialState)
				}, null), value);
			}
			remove
			{
				// Removal must use the same string and TutorialState parameter as add to resolve
				// the same method.
				HookEndpointManager.Remove<GM_Tutorial.hook_AwakeStateCallback>(typeof(global::GM_Tutorial).GetMethod("<Awake>b__36_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::TutorialState)
				}, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate takes the instance as its first argument. Invoking it from inside a
		/// hook runs the wrapped Awake for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GM_Tutorial self);

		/// <summary>
		/// Every Awake subscriber must have this shape. It receives orig first and decides whether
		/// and when to call it, before or after its own work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(GM_Tutorial.orig_Awake orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(GM_Tutorial.orig_Start orig, global::GM_Tutorial self);

		/// <summary>
		/// Mirrors the wrapped method's signature, with self placed before the InputScheme
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InputSchemeChanged(global::GM_Tutorial self, InputScheme obj);

		/// <summary>
		/// The hook receives the same InputScheme the caller passed and forwards it to orig, or
		/// substitutes another value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InputSchemeChanged(GM_Tutorial.orig_InputSchemeChanged orig, global::GM_Tutorial self, InputScheme obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(GM_Tutorial.orig_OnDestroy orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(GM_Tutorial.orig_Update orig, global::GM_Tutorial self);

		/// <summary>
		/// Takes self and the PlayerCharacter, in the same order as the wrapped method's receiver
		/// and argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnWithAnim(global::GM_Tutorial self, global::PlayerCharacter player);

		/// <summary>
		/// Whatever player the hook passes to orig is the one the wrapped SpawnWithAnim works on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnWithAnim(GM_Tutorial.orig_SpawnWithAnim orig, global::GM_Tutorial self, global::PlayerCharacter player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoRestart(global::GM_Tutorial self, Player player);

		/// <summary>
		/// The Player argument reaches the hook unchanged from the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoRestart(GM_Tutorial.orig_DoRestart orig, global::GM_Tutorial self, Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReachTheEnd(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReachTheEnd(GM_Tutorial.orig_ReachTheEnd orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTutorialComplete(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTutorialComplete(GM_Tutorial.orig_SetTutorialComplete orig, global::GM_Tutorial self);

		/// <summary>
		/// Returns the AsyncOperation produced by the wrapped GoToLevelMap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_GoToLevelMap(global::GM_Tutorial self);

		/// <summary>
		/// Must return an AsyncOperation, because its result replaces the wrapped method's return
		/// value for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_GoToLevelMap(GM_Tutorial.orig_GoToLevelMap orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnterGate(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterGate(GM_Tutorial.orig_EnterGate orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartTutorialVideo(global::GM_Tutorial self, global::PlayerCharacter player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartTutorialVideo(GM_Tutorial.orig_StartTutorialVideo orig, global::GM_Tutorial self, global::PlayerCharacter player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartTutorialAnim(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartTutorialAnim(GM_Tutorial.orig_StartTutorialAnim orig, global::GM_Tutorial self);

		/// <summary>
		/// Returns the IEnumerator produced by the wrapped StartSpawnAnim for the given player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_StartSpawnAnim(global::GM_Tutorial self, global::PlayerCharacter player);

		/// <summary>
		/// The IEnumerator returned here is what the caller receives, so a hook can return orig's
		/// enumerator, wrap it, or return a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_StartSpawnAnim(GM_Tutorial.orig_StartSpawnAnim orig, global::GM_Tutorial self, global::PlayerCharacter player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ScaleOutPortal(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleOutPortal(GM_Tutorial.orig_ScaleOutPortal orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnimateLandingUI(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimateLandingUI(GM_Tutorial.orig_AnimateLandingUI orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwitchUI(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwitchUI(GM_Tutorial.orig_SwitchUI orig, global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InteractKeeper(global::GM_Tutorial self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InteractKeeper(GM_Tutorial.orig_InteractKeeper orig, global::GM_Tutorial self);

		/// <summary>
		/// Calling this from the constructor hook runs the wrapped constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GM_Tutorial self);

		/// <summary>
		/// The hook decides whether the wrapped constructor body runs and whether its own work
		/// happens before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GM_Tutorial.orig_ctor orig, global::GM_Tutorial self);

		/// <summary>
		/// Mirrors the method looked up by the AwakeStateCallback event: the instance comes first,
		/// followed by one TutorialState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AwakeStateCallback(global::GM_Tutorial self, global::TutorialState state);

		/// <summary>
		/// The hook receives the TutorialState passed to that method and forwards it, or a
		/// substitute, to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AwakeStateCallback(GM_Tutorial.orig_AwakeStateCallback orig, global::GM_Tutorial self, global::TutorialState state);
	}
}
