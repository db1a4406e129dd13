using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using UnityEngine;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// On hook for <see cref="global::renrovia.Scripts.PHealth"/>.
    /// </summary>
    public static partial class PHealth
    {
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PHealth.Awake"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PHealth self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PHealth.Awake"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PHealth self);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PHealth.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Every add runs the reflection lookup again; nothing is cached between subscriptions.
            add
            {
                // The empty Type array selects only the parameterless Awake. Public and NonPublic
                // together keep the lookup working whatever access Awake has. Static is left out,
                // so a static Awake is never matched.
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Remove resolves the method afresh with the same flags and Type array as add, so the
            // two must be kept identical.
            remove
            {
                // Remove needs the same delegate instance that was added. A new lambda with the
                // same body is a different delegate and stays attached.
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// IL manipulator hook for <see cref="global::renrovia.Scripts.PHealth"/>.
    /// </summary>
    public static partial class PHealth
    {
        /// <summary>
        /// Add a hook to manipulate the IL of target method <see cref="global::renrovia.Scripts.PHealth.Awake"/> before the method gets JIT compiled.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Each add on this IL event registers one manipulator against Awake; adding the same
            // one twice registers it twice.
            add
            {
                // The IL event passes the On namespace's hook_Awake as its type argument. A change
                // to Awake's signature therefore has to be made in both the On and IL classes
                // together.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PHealth.hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify. A second
                // lambda with an identical body is a different delegate and is not matched.
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PHealth.hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

namespace On.renrovia.Scripts
{
    /// <summary>
    /// On hook for <see cref="global::renrovia.Scripts.PHealth"/>.
    /// </summary>
    public static partial class PHealth
    {
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PHealth.renrovia_Scripts_PAffectable_AddForce"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="force">The <see cref="UnityEngine.Vector3"/> force argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_renrovia_Scripts_PAffectable_AddForce(global::renrovia.Scripts.PHealth self, global::UnityEngine.Vector3 force);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="force">The <see cref="UnityEngine.Vector3"/> force argument.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PHealth.renrovia_Scripts_PAffectable_AddForce"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_renrovia_Scripts_PAffectable_AddForce(orig_renrovia_Scripts_PAffectable_AddForce orig, global::renrovia.Scripts.PHealth self, global::UnityEngine.Vector3 force);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PHealth.renrovia_Scripts_PAffectable_AddForce"/>.
        /// </summary>
        public static event hook_renrovia_Scripts_PAffectable_AddForce renrovia_Scripts_PAffectable_AddForce
        {
            add
            {
                // The lookup name is the interface's full name followed by the method name,
                // because a dotted name like this can only be an explicit interface
                // implementation. Such a method is private in metadata, so NonPublic is required,
                // and a plain "AddForce" lookup would not find it.
                HookEndpointManager.Add<hook_renrovia_Scripts_PAffectable_AddForce>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("renrovia.Scripts.PAffectable.AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Remove has to repeat the exact lookup used by add, with the dotted name and the
                // single Vector3 parameter. Otherwise the handler is searched for on a different
                // method than the one it was attached to.
                HookEndpointManager.Remove<hook_renrovia_Scripts_PAffectable_AddForce>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("renrovia.Scripts.PAffectable.AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PHealth.TakeDamage"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="dmg">The <see cref="System.Single"/> dmg argument.</param>
        /// <param name="damager">The <see cref="UnityEngine.GameObject"/> damager argument.</param>
        /// <returns>A value of type <see cref="System.Boolean"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TakeDamage(global::renrovia.Scripts.PHealth self, float dmg, global::UnityEngine.GameObject damager);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="dmg">The <see cref="System.Single"/> dmg argument.</param>
        /// <param name="damager">The <see cref="UnityEngine.GameObject"/> damager argument.</param>
        /// <returns>A value of type <see cref="System.Boolean"/>.</returns>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PHealth.TakeDamage"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TakeDamage(orig_TakeDamage orig, global::renrovia.Scripts.PHealth self, float dmg, global::UnityEngine.GameObject damager);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PHealth.TakeDamage"/>.
        /// </summary>
        public static event hook_TakeDamage TakeDamage
        {
            // A TakeDamage handler must return the bool. One that never calls orig decides that
            // result alone, and the original body does not run.
            add
            {
                // The Type array lists float then GameObject in declaration order. A reordered
                // array selects a different overload or none at all.
                HookEndpointManager.Add<hook_TakeDamage>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakeDamage>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PHealth.PauseForSeconds"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="sec">The <see cref="System.Single"/> sec argument.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseForSeconds(global::renrovia.Scripts.PHealth self, float sec);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="sec">The <see cref="System.Single"/> sec argument.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PHealth.PauseForSeconds"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseForSeconds(orig_PauseForSeconds orig, global::renrovia.Scripts.PHealth self, float sec);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PHealth.PauseForSeconds"/>.
        /// </summary>
        public static event hook_PauseForSeconds PauseForSeconds
        {
            // A PauseForSeconds handler receives sec unchanged from the caller and may pass a
            // different value to orig.
            add
            {
                // The single float in the Type array must stay in step with the sec parameter. An
                // added parameter on PauseForSeconds would make this lookup miss.
                HookEndpointManager.Add<hook_PauseForSeconds>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("PauseForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PauseForSeconds>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("PauseForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original constructor <see cref="global::renrovia.Scripts.PHealth.PHealth"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PHealth self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PHealth.PHealth"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PHealth self);
        /// <summary>
        /// Add a hook to target constructor <see cref="global::renrovia.Scripts.PHealth.PHealth"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A ctor handler receives the instance being built. Skipping orig leaves that
            // constructor body unrun for every PHealth created while the hook is attached.
            add
            {
                // GetConstructor returns a ConstructorInfo, which is already a MethodBase, so no
                // cast is needed. The empty Type array picks only the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// IL manipulator hook for <see cref="global::renrovia.Scripts.PHealth"/>.
    /// </summary>
    public static partial class PHealth
    {
        /// <summary>
        /// Add a hook to manipulate the IL of target method <see cref="global::renrovia.Scripts.PHealth.renrovia_Scripts_PAffectable_AddForce"/> before the method gets JIT compiled.
        /// </summary>
        public static event ILContext.Manipulator renrovia_Scripts_PAffectable_AddForce
        {
            // The IL event name mirrors the On event name, including the underscores standing in
            // for the dots of the interface name.
            add
            {
                // The IL manipulator targets the same dotted interface name as the On hook above.
                // If either string changes, the detour and the IL edit stop pointing at the same
                // method.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PHealth.hook_renrovia_Scripts_PAffectable_AddForce>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("renrovia.Scripts.PAffectable.AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PHealth.hook_renrovia_Scripts_PAffectable_AddForce>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("renrovia.Scripts.PAffectable.AddForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Add a hook to manipulate the IL of target method <see cref="global::renrovia.Scripts.PHealth.TakeDamage"/> before the method gets JIT compiled.
        /// </summary>
        public static event ILContext.Manipulator TakeDamage
        {
            // Only the float, GameObject overload of TakeDamage is targeted by this IL edit.
            add
            {
                // The IL edit for TakeDamage uses the same two-parameter lookup as the detour.
                // Both must change together if the signature does.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PHealth.hook_TakeDamage>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PHealth.hook_TakeDamage>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Add a hook to manipulate the IL of target method <see cref="global::renrovia.Scripts.PHealth.PauseForSeconds"/> before the method gets JIT compiled.
        /// </summary>
        public static event ILContext.Manipulator PauseForSeconds
        {
            add
            {
                // The IL edit for PauseForSeconds resolves the float overload only, as the detour
                // does.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PHealth.hook_PauseForSeconds>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("PauseForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PHealth.hook_PauseForSeconds>((MethodBase)typeof(global::renrovia.Scripts.PHealth).GetMethod("PauseForSeconds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add a hook to manipulate the IL of target constructor <see cref="global::renrovia.Scripts.PHealth.PHealth"/> before the method gets JIT compiled.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The IL ctor event shares its target with the On ctor event, so both edit the same
            // constructor.
            add
            {
                // The IL manipulator edits the same parameterless constructor the On ctor hook
                // detours, keyed by the On hook_ctor type.
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PHealth.hook_ctor>(typeof(global::renrovia.Scripts.PHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PHealth.hook_ctor>(typeof(global::renrovia.Scripts.PHealth).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

namespace On.renrovia.Scripts
{
    /// <summary>
    /// On hook for <see cref="global::renrovia.Scripts.PInput"/>.
    /// </summary>
    public static partial class PInput
    {
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.Awake"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PInput self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.Awake"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake
        {
            // PInput has its own orig_Awake and hook_Awake, separate from PHealth's. The two
            // events cannot share a handler of one delegate type.
            add
            {
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.GoToPreviousLockMode"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToPreviousLockMode(global::renrovia.Scripts.PInput self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.GoToPreviousLockMode"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToPreviousLockMode(orig_GoToPreviousLockMode orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.GoToPreviousLockMode"/>.
        /// </summary>
        public static event hook_GoToPreviousLockMode GoToPreviousLockMode
        {
            // GoToPreviousLockMode takes no arguments besides self, so the empty Type array picks
            // only that overload.
            add
            {
                HookEndpointManager.Add<hook_GoToPreviousLockMode>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("GoToPreviousLockMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoToPreviousLockMode>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("GoToPreviousLockMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.GetMousePosInWorld"/>.
        /// </summary>
        /// <param name="cam">The <see cref="UnityEngine.Camera"/> cam argument.</param>
        /// <returns>A value of type <see cref="UnityEngine.Vector3"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetMousePosInWorld(global::UnityEngine.Camera cam);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="cam">The <see cref="UnityEngine.Camera"/> cam argument.</param>
        /// <returns>A value of type <see cref="UnityEngine.Vector3"/>.</returns>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.GetMousePosInWorld"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetMousePosInWorld(orig_GetMousePosInWorld orig, global::UnityEngine.Camera cam);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.GetMousePosInWorld"/>.
        /// </summary>
        public static event hook_GetMousePosInWorld GetMousePosInWorld
        {
            // A handler may return its own Vector3 without calling orig, replacing the world
            // position every caller sees.
            add
            {
                // GetMousePosInWorld is resolved with Static instead of Instance, matching the
                // delegate, which starts with the Camera and has no self. With Instance here the
                // lookup would find nothing.
                HookEndpointManager.Add<hook_GetMousePosInWorld>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("GetMousePosInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMousePosInWorld>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("GetMousePosInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.GetMouseDeltaInWorld"/>.
        /// </summary>
        /// <param name="cam">The <see cref="UnityEngine.Camera"/> cam argument.</param>
        /// <returns>A value of type <see cref="UnityEngine.Vector3"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetMouseDeltaInWorld(global::UnityEngine.Camera cam);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="cam">The <see cref="UnityEngine.Camera"/> cam argument.</param>
        /// <returns>A value of type <see cref="UnityEngine.Vector3"/>.</returns>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.GetMouseDeltaInWorld"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetMouseDeltaInWorld(orig_GetMouseDeltaInWorld orig, global::UnityEngine.Camera cam);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.GetMouseDeltaInWorld"/>.
        /// </summary>
        public static event hook_GetMouseDeltaInWorld GetMouseDeltaInWorld
        {
            // Handlers that call orig get the Vector3 the target computes for the given Camera,
            // which they may adjust before returning.
            add
            {
                // GetMouseDeltaInWorld is static for the same reason. The Camera is the only
                // argument the handler sees besides orig, and the handler must return the Vector3
                // itself.
                HookEndpointManager.Add<hook_GetMouseDeltaInWorld>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("GetMouseDeltaInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMouseDeltaInWorld>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("GetMouseDeltaInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.Start"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PInput self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.Start"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.Start"/>.
        /// </summary>
        public static event hook_Start Start
        {
            // Start is resolved as a parameterless instance method, the same way Awake is below.
            add
            {
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.Update"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PInput self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.Update"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.Update"/>.
        /// </summary>
        public static event hook_Update Update
        {
            // Unity calls Update every frame, so a handler here runs every frame. A handler that
            // never calls orig stops the original per-frame work entirely.
            add
            {
                // Update is taken only as a parameterless instance method; an overload with
                // parameters is not matched.
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.ReadMouseMove"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadMouseMove(global::renrovia.Scripts.PInput self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.ReadMouseMove"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadMouseMove(orig_ReadMouseMove orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.ReadMouseMove"/>.
        /// </summary>
        public static event hook_ReadMouseMove ReadMouseMove
        {
            // A ReadMouseMove handler that skips orig suppresses the original body on every call.
            add
            {
                HookEndpointManager.Add<hook_ReadMouseMove>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("ReadMouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReadMouseMove>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("ReadMouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.HoldClick"/>.
        /// </summary>
        /// <param name="keyCode">The <see cref="T:UnityEngine.KeyCode"/> keyCode argument.</param>
        /// <param name="holdTime">The <see cref="System.Single"/> holdTime argument.</param>
        /// <param name="callBack">The <see cref="T:System.Action"/> callBack argument.</param>
        /// <returns>A value of type <see cref="T:System.Collections.IEnumerator"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HoldClick(global::UnityEngine.KeyCode keyCode, float holdTime, global::System.Action callBack);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="keyCode">The <see cref="T:UnityEngine.KeyCode"/> keyCode argument.</param>
        /// <param name="holdTime">The <see cref="System.Single"/> holdTime argument.</param>
        /// <param name="callBack">The <see cref="T:System.Action"/> callBack argument.</param>
        /// <returns>A value of type <see cref="T:System.Collections.IEnumerator"/>.</returns>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.HoldClick"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_HoldClick(orig_HoldClick orig, global::UnityEngine.KeyCode keyCode, float holdTime, global::System.Action callBack);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.HoldClick"/>.
        /// </summary>
        public static event hook_HoldClick HoldClick
        {
            // The delegate has no self parameter because HoldClick is looked up with Static. A
            // handler receives only keyCode, holdTime and callBack.
            add
            {
                // HoldClick returns an IEnumerator, so a detour wraps only the call that hands
                // back the enumerator. Anything the enumerator does when it is later advanced
                // happens outside the hook's call.
                HookEndpointManager.Add<hook_HoldClick>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("HoldClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.KeyCode), typeof(float), typeof(global::System.Action) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HoldClick>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("HoldClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.KeyCode), typeof(float), typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original method <see cref="global::renrovia.Scripts.PInput.RepeatingClick"/>.
        /// </summary>
        /// <param name="keyCode">The <see cref="T:UnityEngine.KeyCode"/> keyCode argument.</param>
        /// <param name="startTime">The <see cref="System.Single"/> startTime argument.</param>
        /// <param name="callBack">The <see cref="T:System.Action"/> callBack argument.</param>
        /// <param name="timeBetweenRepeats">The <see cref="System.Single"/> timeBetweenRepeats argument.</param>
        /// <returns>A value of type <see cref="T:System.Collections.IEnumerator"/>.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_RepeatingClick(global::UnityEngine.KeyCode keyCode, float startTime, global::System.Action callBack, float timeBetweenRepeats);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="keyCode">The <see cref="T:UnityEngine.KeyCode"/> keyCode argument.</param>
        /// <param name="startTime">The <see cref="System.Single"/> startTime argument.</param>
        /// <param name="callBack">The <see cref="T:System.Action"/> callBack argument.</param>
        /// <param name="timeBetweenRepeats">The <see cref="System.Single"/> timeBetweenRepeats argument.</param>
        /// <returns>A value of type <see cref="T:System.Collections.IEnumerator"/>.</returns>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.RepeatingClick"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_RepeatingClick(orig_RepeatingClick orig, global::UnityEngine.KeyCode keyCode, float startTime, global::System.Action callBack, float timeBetweenRepeats);
        /// <summary>
        /// Add a hook to target method <see cref="global::renrovia.Scripts.PInput.RepeatingClick"/>.
        /// </summary>
        public static event hook_RepeatingClick RepeatingClick
        {
            // RepeatingClick is static like HoldClick, so the handler gets no instance. Its
            // returned IEnumerator is whatever the handler returns, whether that is orig's result
            // or a replacement.
            add
            {
                // The Type array follows the parameter order: KeyCode, float, Action, float. Since
                // startTime and timeBetweenRepeats are both float, the lookup cannot tell them
                // apart. A hook must treat the second argument as startTime and the fourth as
                // timeBetweenRepeats by position.
                HookEndpointManager.Add<hook_RepeatingClick>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("RepeatingClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.KeyCode), typeof(float), typeof(global::System.Action), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RepeatingClick>((MethodBase)typeof(global::renrovia.Scripts.PInput).GetMethod("RepeatingClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.KeyCode), typeof(float), typeof(global::System.Action), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for the original constructor <see cref="global::renrovia.Scripts.PInput.PInput"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PInput self);
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The self instance.</param>
        /// <summary>
        /// Delegate type for the detour <see cref="global::renrovia.Scripts.PInput.PInput"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// Add a hook to target constructor <see cref="global::renrovia.Scripts.PInput.PInput"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each constructed PInput passes through the handler before the caller gets it.
            add
            {
                // Only the parameterless instance constructor of PInput is matched. A constructor
                // with parameters would need its own event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup and needs the exact handler instance given
                // to add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
