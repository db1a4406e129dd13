/*
 * Lets other code wrap fourteen instance methods and the parameterless constructor of the game's
 * global PostHandler class with MonoMod runtime detours, exposed as static events. Subscribing
 * with += looks up the target method by name, with binding flags that include non-public members
 * and an exact parameter type list, then passes that method and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. For each target, an orig_ delegate matches the original signature
 * with the instance passed explicitly as self, and a hook_ delegate takes that orig_ as its first
 * argument, so a handler can call through to the original or replace it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace On {
	/// <summary>
	/// The class holds no fields, so nothing is cached: every += and -= runs the reflection lookup
	/// again. Because a detour replaces the method itself, one subscription affects calls on every
	/// PostHandler instance, and handlers use the self argument to tell instances apart. The add
	/// and remove accessors of each event build identical lookups, so Remove resolves the same
	/// method that Add hooked. If a type array stops matching the real parameter list,
	/// Type.GetMethod returns null for that lookup.
	/// </summary>
	public static class PostHandler {
		/// <see cref="global::PostHandler.Awake"/>
		public static event hook_Awake Awake { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
		/// <see cref="global::PostHandler.Start"/>
		public static event hook_Start Start { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
		/// <see cref="global::PostHandler.Update"/>
		public static event hook_Update Update { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
		/// <see cref="global::PostHandler.ApplySettings"/>
		public static event hook_ApplySettings ApplySettings { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("ApplySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("ApplySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
		/// <see cref="global::PostHandler.DeathPost"/>
		public static event hook_DeathPost DeathPost { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("DeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("DeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
		/// <see cref="global::PostHandler.LevelDeathPost"/>
		public static event hook_LevelDeathPost LevelDeathPost { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("LevelDeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("LevelDeathPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
		/// <see cref="global::PostHandler.LandingPost"/>
		public static event hook_LandingPost LandingPost { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("LandingPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("LandingPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
		/// <see cref="global::PostHandler.ToggleLevelDangerPost"/>
		public static event hook_ToggleLevelDangerPost ToggleLevelDangerPost { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("ToggleLevelDangerPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("ToggleLevelDangerPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		/// <see cref="global::PostHandler.HandleDamagePos"/>
		public static event hook_HandleDamagePos HandleDamagePos { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("HandleDamagePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("HandleDamagePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
		/// <see cref="global::PostHandler.SetDangerPos"/>
		public static event hook_SetDangerPos SetDangerPos { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("SetDangerPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("SetDangerPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
		/// <see cref="global::PostHandler.SpeedPost"/>
		public static event hook_SpeedPost SpeedPost { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("SpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("SpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value); }
		/// <see cref="global::PostHandler.SetSpeedPost"/>
		public static event hook_SetSpeedPost SetSpeedPost { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("SetSpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpeedPreset) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("SetSpeedPost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpeedPreset) }, null), value); }
		/// <see cref="global::PostHandler.SetFog"/>
		public static event hook_SetFog SetFog { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("SetFog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("SetFog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value); }
		/// <see cref="global::PostHandler.ToggleLandingHelp"/>
		public static event hook_ToggleLandingHelp ToggleLandingHelp { add => HookEndpointManager.Add(typeof(global::PostHandler).GetMethod("ToggleLandingHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetMethod("ToggleLandingHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		/// <see cref="global::PostHandler.PostHandler"/>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::PostHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::PostHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }

		/// <summary>
		/// Calling this runs the original Awake for the instance passed as self. The attribute only
		/// hides these delegate types from editor completion lists; they can still be used by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::PostHandler self);
		/// <summary>
		/// A handler that returns without calling orig(self) stops the original Awake body from
		/// running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::PostHandler self);
		/// <summary>
		/// Start returns a non-generic IEnumerator, so calling orig gives back the original's
		/// enumerator instead of a void result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_Start(global::PostHandler self);
		/// <summary>
		/// A hook must also return an IEnumerator. Returning orig(self) unchanged keeps the
		/// original sequence, while wrapping it lets a handler add steps before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::PostHandler self);
		/// <summary>
		/// Runs the original Update for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::PostHandler self);
		/// <summary>
		/// Update is a per-frame Unity message, so the cost of a handler is paid on every call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PostHandler self);
		/// <summary>
		/// The lookup for ApplySettings uses an empty type array, so only the zero-argument
		/// overload can be hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySettings(global::PostHandler self);
		/// <summary>
		/// A handler can run logic after orig(self) to adjust whatever the original applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(orig_ApplySettings orig, global::PostHandler self);
		/// <summary>
		/// Invokes the original DeathPost on self; it takes no further arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeathPost(global::PostHandler self);
		/// <summary>
		/// Skipping orig here suppresses the original DeathPost behaviour entirely for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeathPost(orig_DeathPost orig, global::PostHandler self);
		/// <summary>
		/// The parameter list must stay empty to match the empty type array in the LevelDeathPost
		/// lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LevelDeathPost(global::PostHandler self);
		/// <summary>
		/// A handler receives the original and the instance and decides whether to forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LevelDeathPost(orig_LevelDeathPost orig, global::PostHandler self);
		/// <summary>
		/// The player parameter matches the single PlayerCharacter entry in the LandingPost lookup
		/// array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LandingPost(global::PostHandler self, global::PlayerCharacter player);
		/// <summary>
		/// A handler may forward the same player, or a different one, when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LandingPost(orig_LandingPost orig, global::PostHandler self, global::PlayerCharacter player);
		/// <summary>
		/// setEnable is the only argument; the lookup array lists one bool to match it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleLevelDangerPost(global::PostHandler self, bool setEnable);
		/// <summary>
		/// A handler can rewrite the flag before forwarding. For example, calling orig(self, false)
		/// when true arrived overrides the request.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleLevelDangerPost(orig_ToggleLevelDangerPost orig, global::PostHandler self, bool setEnable);
		/// <summary>
		/// Invokes the original HandleDamagePos with the player it was given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleDamagePos(global::PostHandler self, global::PlayerCharacter player);
		/// <summary>
		/// The lookup for this hook lists exactly one PlayerCharacter, matching the player
		/// parameter here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleDamagePos(orig_HandleDamagePos orig, global::PostHandler self, global::PlayerCharacter player);
		/// <summary>
		/// The parameter order, a Vector3 position then a float prog, matches the order of the
		/// lookup array. Swapping the two would stop the lookup from matching.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDangerPos(global::PostHandler self, global::UnityEngine.Vector3 pos, float prog);
		/// <summary>
		/// A handler can change pos or prog before passing them to orig, or drop the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDangerPos(orig_SetDangerPos orig, global::PostHandler self, global::UnityEngine.Vector3 pos, float prog);
		/// <summary>
		/// Invokes the original SpeedPost with a PlayerCharacter argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpeedPost(global::PostHandler self, global::PlayerCharacter player);
		/// <summary>
		/// The same hook shape as the other player-taking methods: orig first, then self, then
		/// player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpeedPost(orig_SpeedPost orig, global::PostHandler self, global::PlayerCharacter player);
		/// <summary>
		/// targetPost is a SpeedPreset, and the lookup array names that type to select this
		/// overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSpeedPost(global::PostHandler self, global::SpeedPreset targetPost);
		/// <summary>
		/// A handler can substitute another SpeedPreset before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSpeedPost(orig_SetSpeedPost orig, global::PostHandler self, global::SpeedPreset targetPost);
		/// <summary>
		/// fogColor is a UnityEngine.Color, matching the single-entry lookup array for SetFog.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFog(global::PostHandler self, global::UnityEngine.Color fogColor);
		/// <summary>
		/// A handler can pass a changed colour to orig, or skip it to leave the original fog
		/// setting unapplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFog(orig_SetFog orig, global::PostHandler self, global::UnityEngine.Color fogColor);
		/// <summary>
		/// on is the single bool argument of ToggleLandingHelp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToggleLandingHelp(global::PostHandler self, bool on);
		/// <summary>
		/// A handler may forward a different value for on, or not forward at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToggleLandingHelp(orig_ToggleLandingHelp orig, global::PostHandler self, bool on);
		/// <summary>
		/// Runs the original parameterless constructor body on self. The lookup uses GetConstructor
		/// with an empty type array, so no other constructor is matched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PostHandler self);
		/// <summary>
		/// self is the object being constructed. Members that the constructor assigns are not yet
		/// set before orig(self) runs, so a handler that reads them must do so after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PostHandler self);
	}
}
