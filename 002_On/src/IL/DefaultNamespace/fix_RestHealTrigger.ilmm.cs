/*
 * Exposes IL-level hooks on DefaultNamespace.RestHealTrigger. Adding a manipulator to one of these
 * events finds the target method by reflection and hands both to MonoMod's
 * HookEndpointManager.Modify, so the method's IL can be rewritten. Removing the manipulator passes
 * the same pair to Unmodify. Each event is tagged with the hook delegate of the same name from
 * On.DefaultNamespace.RestHealTrigger, which serves here as the type argument. Nothing is cached:
 * the reflected method is looked up again on every add and remove.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Settings;
using Zorro.UI;
using Zorro.UI.Modal;
using Zorro.ControllerSupport;
using Zorro.Core.CLI;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using Landfall.Modding;

namespace IL.DefaultNamespace {
	/// <summary>
	/// Shares its simple name with the game type, so every reference to the target is written with
	/// global::; inside namespace IL.DefaultNamespace, an unqualified
	/// DefaultNamespace.RestHealTrigger would resolve to this class instead.
	/// </summary>
	public static class RestHealTrigger {
		/// <summary>
		/// Awake takes no arguments, so the empty Type array limits the lookup to the parameterless
		/// overload. Public, NonPublic and Instance (16 + 32 + 4 = 52) let a private Awake be found
		/// while static methods are skipped.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			// Reflection returns null when no matching method exists, so the name string and
			// parameter list here must match the game's method exactly.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DefaultNamespace.RestHealTrigger.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			// Removal repeats the same lookup, so unsubscribe with the same manipulator delegate
			// that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DefaultNamespace.RestHealTrigger.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// OnTriggerStay is matched by its single Collider parameter; a method of that name with a
		/// different parameter list would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DefaultNamespace.RestHealTrigger.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DefaultNamespace.RestHealTrigger.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// CheckPlayerState and DoHeal are both selected by a Type array holding only
		/// PlayerCharacter, so a change to that parameter's type stops the lookup from matching.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckPlayerState {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DefaultNamespace.RestHealTrigger.hook_CheckPlayerState>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("CheckPlayerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DefaultNamespace.RestHealTrigger.hook_CheckPlayerState>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("CheckPlayerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoHeal {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DefaultNamespace.RestHealTrigger.hook_DoHeal>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("DoHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DefaultNamespace.RestHealTrigger.hook_DoHeal>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetMethod("DoHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod because constructors are not returned by a name
		/// lookup; the Instance flag keeps any static constructor out of the match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DefaultNamespace.RestHealTrigger.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DefaultNamespace.RestHealTrigger.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DefaultNamespace.RestHealTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
	}
}
