/*
 * Provides On-style detours for DefaultNamespace.RestHealTrigger. Each orig_ delegate mirrors a
 * target method, with the instance passed as self. Each hook_ delegate takes that orig_ delegate
 * first, then the same arguments, and has the same return type. Subscribing a handler to one of
 * the events looks up the target member by reflection and registers the handler with
 * HookEndpointManager.Add; unsubscribing calls Remove with the same pair. Inside a handler,
 * calling orig runs the original method or the next hook in the chain, and skipping it skips the
 * original body.
 */
using System;
using UnityEngine;

namespace On.DefaultNamespace {
	/// <summary>
	/// Shares its simple name with the game type, so every reference to the target uses global::;
	/// from inside namespace On.DefaultNamespace, DefaultNamespace.RestHealTrigger would otherwise
	/// resolve to this class.
	/// </summary>
	public static class RestHealTrigger {
		
		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from IDE completion lists; they stay public
		/// because handlers must name them in their signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DefaultNamespace.RestHealTrigger self);
		
		/// <summary>
		/// CheckPlayerState returns bool, so its orig_ and hook_ delegates return bool as well, and
		/// a hook's return value becomes the result the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckPlayerState(global::DefaultNamespace.RestHealTrigger self, global::PlayerCharacter player);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoHeal(global::DefaultNamespace.RestHealTrigger self, global::PlayerCharacter player);
		
		/// <summary>
		/// orig_OnTriggerStay carries the Collider argument, so a hook can inspect it, or pass a
		/// different one, before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerStay(global::DefaultNamespace.RestHealTrigger self, global::UnityEngine.Collider other);
		
		/// <summary>
		/// The constructor delegate has the same shape as a void instance method, with the object
		/// under construction as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DefaultNamespace.RestHealTrigger self);
		
		/// <summary>
		/// Each hook_ delegate puts orig before self and the original arguments. For example, a
		/// CheckPlayerState hook receives (orig, self, player) and forwards the call with
		/// orig(self, player).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DefaultNamespace.RestHealTrigger self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckPlayerState(orig_CheckPlayerState orig, global::DefaultNamespace.RestHealTrigger self, global::PlayerCharacter player);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoHeal(orig_DoHeal orig, global::DefaultNamespace.RestHealTrigger self, global::PlayerCharacter player);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::DefaultNamespace.RestHealTrigger self, global::UnityEngine.Collider other);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DefaultNamespace.RestHealTrigger self);
        
		
		
		/// <summary>
		/// Awake is matched with an empty parameter list. The flags are written NonPublic | Public
		/// | Instance, which is the same value (32 + 16 + 4 = 52) as the order used by the IL-side
		/// events.
		/// </summary>
		public static event hook_Awake Awake {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
		
		/// <summary>
		/// The Type array holding Collider selects the one-argument OnTriggerStay; the lookup
		/// yields null if the game's signature differs.
		/// </summary>
		public static event hook_OnTriggerStay OnTriggerStay {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
		}
		
		/// <summary>
		/// CheckPlayerState and DoHeal are both located by their single PlayerCharacter parameter,
		/// so a change to that parameter's type stops the lookup from matching.
		/// </summary>
		public static event hook_CheckPlayerState CheckPlayerState {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("CheckPlayerState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("CheckPlayerState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Removing a DoHeal hook repeats the lookup and passes the handler to Remove, so
		/// unsubscribe with the same delegate instance that was added.
		/// </summary>
		public static event hook_DoHeal DoHeal {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("DoHeal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("DoHeal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// GetConstructor with Instance targets the parameterless instance constructor; a static
		/// constructor is not matched by these flags.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
	}
}
