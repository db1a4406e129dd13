using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
#pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// A class containing hooks for the methods of JumperBoss.
    /// </summary>
    public static class JumperBoss {
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_Awake(global::On.JumperBoss.orig_Awake orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_Awake Awake {
            // BindingFlags include NonPublic, so the lookup finds the method whether or not it is
            // public. The empty type array restricts it to the parameterless overload named Awake.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_Awake>(typeof(global::JumperBoss).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_Awake>(typeof(global::JumperBoss).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_Start(global::On.JumperBoss.orig_Start orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_Start Start {
            // Matches only a parameterless instance method named Start, public or not.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_Start>(typeof(global::JumperBoss).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_Start>(typeof(global::JumperBoss).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_Update(global::On.JumperBoss.orig_Update orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_Update Update {
            // Matches only a parameterless instance method named Update. A hook here runs on every
            // call, so work done in it adds to each call.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_Update>(typeof(global::JumperBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_Update>(typeof(global::JumperBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoJumpUpdate(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_DoJumpUpdate(global::On.JumperBoss.orig_DoJumpUpdate orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_DoJumpUpdate DoJumpUpdate {
            // Matches only a parameterless instance method named DoJumpUpdate, public or not.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_DoJumpUpdate>(typeof(global::JumperBoss).GetMethod("DoJumpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_DoJumpUpdate>(typeof(global::JumperBoss).GetMethod("DoJumpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGround(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_StartGround(global::On.JumperBoss.orig_StartGround orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_StartGround StartGround {
            // Matches only a parameterless instance method named StartGround, public or not.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_StartGround>(typeof(global::JumperBoss).GetMethod("StartGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_StartGround>(typeof(global::JumperBoss).GetMethod("StartGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageBoss(global::JumperBoss self, global::PlayerCharacter player);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        /// <param name="player">The player.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_DamageBoss(global::On.JumperBoss.orig_DamageBoss orig, global::JumperBoss self, global::PlayerCharacter player);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_DamageBoss DamageBoss {
            // The type array selects the overload taking exactly one PlayerCharacter. If the
            // parameter type of the target method changes, the lookup no longer matches and this
            // event must be updated together with both delegate signatures.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_DamageBoss>(typeof(global::JumperBoss).GetMethod("DamageBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::PlayerCharacter)}, null), value);
            // Uses the same lookup as the add accessor, so a hook is removed from exactly the
            // overload it was attached to.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_DamageBoss>(typeof(global::JumperBoss).GetMethod("DamageBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::PlayerCharacter)}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWave(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_DoWave(global::On.JumperBoss.orig_DoWave orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_DoWave DoWave {
            // Matches only the parameterless DoWave. IDoWave is hooked separately, so hooking one
            // does not intercept the other.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_DoWave>(typeof(global::JumperBoss).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_DoWave>(typeof(global::JumperBoss).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_IDoWave(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate System.Collections.IEnumerator hook_IDoWave(global::On.JumperBoss.orig_IDoWave orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_IDoWave IDoWave {
            // The hook wraps only the call that creates the enumerator, not each step of it. A
            // hook that returns its own enumerator replaces the whole sequence, and code placed
            // after calling orig runs before any step of the original body has been advanced.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_IDoWave>(typeof(global::JumperBoss).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal looks the method up again with the same name, flags and empty parameter list
            // as the add accessor, so both must stay identical or the hook is sought on a
            // different target.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_IDoWave>(typeof(global::JumperBoss).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGroundUpdate(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_DoGroundUpdate(global::On.JumperBoss.orig_DoGroundUpdate orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_DoGroundUpdate DoGroundUpdate {
            // Matches only a parameterless instance method named DoGroundUpdate, public or not.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_DoGroundUpdate>(typeof(global::JumperBoss).GetMethod("DoGroundUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_DoGroundUpdate>(typeof(global::JumperBoss).GetMethod("DoGroundUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InRangeForJumpPrevention(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool hook_InRangeForJumpPrevention(global::On.JumperBoss.orig_InRangeForJumpPrevention orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_InRangeForJumpPrevention InRangeForJumpPrevention {
            // The hook's bool result replaces the original result for every caller, so a hook that
            // skips orig has to supply the decision itself.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_InRangeForJumpPrevention>(typeof(global::JumperBoss).GetMethod("InRangeForJumpPrevention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_InRangeForJumpPrevention>(typeof(global::JumperBoss).GetMethod("InRangeForJumpPrevention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistanceToClosestPlayer(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate float hook_DistanceToClosestPlayer(global::On.JumperBoss.orig_DistanceToClosestPlayer orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_DistanceToClosestPlayer DistanceToClosestPlayer {
            // Whatever float the hook returns is what callers see as the distance; skipping orig
            // means no original measurement is taken.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_DistanceToClosestPlayer>(typeof(global::JumperBoss).GetMethod("DistanceToClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_DistanceToClosestPlayer>(typeof(global::JumperBoss).GetMethod("DistanceToClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartJump(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_StartJump(global::On.JumperBoss.orig_StartJump orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_StartJump StartJump {
            // Matches only the parameterless StartJump. StartJumpImpl, which takes a target
            // position, is hooked separately.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_StartJump>(typeof(global::JumperBoss).GetMethod("StartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_StartJump>(typeof(global::JumperBoss).GetMethod("StartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartJumpImpl(global::JumperBoss self, global::UnityEngine.Vector3 targetPos);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        /// <param name="targetPos">The targetPos.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_StartJumpImpl(global::On.JumperBoss.orig_StartJumpImpl orig, global::JumperBoss self, global::UnityEngine.Vector3 targetPos);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_StartJumpImpl StartJumpImpl {
            // The type array picks the overload taking a single Vector3. Because Vector3 is a
            // struct, a hook receives targetPos by value and may pass a different position on to
            // orig.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_StartJumpImpl>(typeof(global::JumperBoss).GetMethod("StartJumpImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Must match the add lookup, including the Vector3 parameter, for removal to find the
            // same target.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_StartJumpImpl>(typeof(global::JumperBoss).GetMethod("StartJumpImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetWave(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_ResetWave(global::On.JumperBoss.orig_ResetWave orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_ResetWave ResetWave {
            // Matches only a parameterless instance method named ResetWave, public or not.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_ResetWave>(typeof(global::JumperBoss).GetMethod("ResetWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_ResetWave>(typeof(global::JumperBoss).GetMethod("ResetWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetJumpTargetPos(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Vector3 hook_GetJumpTargetPos(global::On.JumperBoss.orig_GetJumpTargetPos orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_GetJumpTargetPos GetJumpTargetPos {
            // The returned Vector3 becomes the target position for callers, so a hook can redirect
            // the position without touching the rest of the step.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_GetJumpTargetPos>(typeof(global::JumperBoss).GetMethod("GetJumpTargetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_GetJumpTargetPos>(typeof(global::JumperBoss).GetMethod("GetJumpTargetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BossDie(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_BossDie(global::On.JumperBoss.orig_BossDie orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_BossDie BossDie {
            // Not calling orig here skips the original step entirely for that call.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_BossDie>(typeof(global::JumperBoss).GetMethod("BossDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_BossDie>(typeof(global::JumperBoss).GetMethod("BossDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::JumperBoss self);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_OnDestroy(global::On.JumperBoss.orig_OnDestroy orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_OnDestroy OnDestroy {
            // Matches only a parameterless instance method named OnDestroy, public or not.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_OnDestroy>(typeof(global::JumperBoss).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Same lookup as the add accessor; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_OnDestroy>(typeof(global::JumperBoss).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method, which can transform the arguments or return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JumperBoss self);
        /// <summary>
        /// The original JumperBoss method that takes a position.
        /// </summary>
        /// <param name="self">The JumperBoss instance.</param>
        /// <param name="pos">The position.</param>
        /// <param name="extra">The additional value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WithPosition(global::JumperBoss self, global::UnityEngine.Vector3 pos, ValueType extra);
        /// <summary>
        /// Enable hooking to the original JumperBoss method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The JumperBoss instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void hook_ctor(global::On.JumperBoss.orig_ctor orig, global::JumperBoss self);
        /// <summary>
        /// Momentarily hook to the JumperBoss method.
        /// </summary>
        public static event global::On.JumperBoss.hook_ctor ctor {
            // GetConstructor with an empty type array targets only the parameterless instance
            // constructor. A hook here runs around that constructor, so fields it sets are not yet
            // assigned before orig is called.
            add => HookEndpointManager.Add<global::On.JumperBoss.hook_ctor>(typeof(global::JumperBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Remove must receive the same delegate instance that was added; a new lambda with the
            // same body is a different delegate and leaves the first hook in place.
            remove => HookEndpointManager.Remove<global::On.JumperBoss.hook_ctor>(typeof(global::JumperBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>A delegate containing a hook for the original JumperBoss method that takes a position.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WithPosition(global::On.JumperBoss.orig_WithPosition orig, global::JumperBoss self, global::UnityEngine.Vector3 pos, ValueType extra);
    }
#pragma warning restore CS0618 // Type or member is obsolete
}
