/*
 * Exposes IL-level hooks on the constructors and the static GetMuscleHandles method of
 * UnityEngine.Animations.MuscleHandle as C# events whose handlers are ILContext.Manipulator
 * callbacks. Subscribing finds the target member by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing finds the same member again and passes
 * it to Unmodify. Neither accessor caches its lookup, so the add and remove accessors of an event
 * must keep identical binding flags and parameter types, or removal will target a different member
 * than the one that was modified.
 */
using MonoMod.Utils;
using System;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Animations;
using UnityEngine.Scripting;

namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Has no fields of its own; each event only forwards its manipulator and a reflected member to
    /// HookEndpointManager.
    /// </summary>
    public static class MuscleHandle
    {
        /// <summary>
        /// Targets the constructor that takes a single BodyDof; the one-element Type array
        /// separates it from the HeadDof constructor and the two-argument constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor_BodyDof
        {
            // The generic argument names the hook_ctor_BodyDof delegate type from the On
            // namespace, which ties this manipulator to the same constructor. Public and NonPublic
            // are both set, so the constructor's visibility does not matter. If no constructor
            // matches, GetConstructor returns null, and that null is what gets passed on.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_BodyDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.BodyDof) },
                   null),
                value);
            // Rebuilds the identical lookup so that Unmodify receives the same constructor that
            // Modify received.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_BodyDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.BodyDof) },
                   null),
                value);
        }

        /// <summary>
        /// Follows the same pattern as ctor_BodyDof but selects the single-argument HeadDof
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_HeadDof
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HeadDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HeadDof) },
                   null),
                value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HeadDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HeadDof) },
                   null),
                value);
        }

        /// <summary>
        /// The three HumanPartDof constructors differ only in their second parameter type. Here
        /// LegDof picks the leg overload, so changing that type silently retargets the hook.
        /// </summary>
        public static event ILContext.Manipulator ctor_HumanPartDof_LegDof
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HumanPartDof_LegDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.LegDof) },
                   null),
                value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HumanPartDof_LegDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.LegDof) },
                   null),
                value);
        }

        /// <summary>
        /// ArmDof as the second parameter reaches the arm overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_HumanPartDof_ArmDof
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HumanPartDof_ArmDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.ArmDof) },
                   null),
                value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HumanPartDof_ArmDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.ArmDof) },
                   null),
                value);
        }

        /// <summary>
        /// FingerDof as the second parameter reaches the finger overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_HumanPartDof_FingerDof
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HumanPartDof_FingerDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.FingerDof) },
                   null),
                value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.MuscleHandle.hook_ctor_HumanPartDof_FingerDof>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                   null,
                   new Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.FingerDof) },
                   null),
                value);
        }

        /// <summary>
        /// Hooks a static method, so the flags use Static instead of Instance; with Instance the
        /// lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator GetMuscleHandles
        {
            // GetMethod also needs the name string, which must match the Unity method exactly. The
            // MuscleHandle[] parameter type pins the overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.MuscleHandle.hook_GetMuscleHandles>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetMethod(
                   "GetMuscleHandles",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                   null,
                   new Type[] { typeof(global::UnityEngine.Animations.MuscleHandle[]) },
                   null),
                value);
            // Mirrors the add lookup, name string included, so the manipulator is removed from the
            // same method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.MuscleHandle.hook_GetMuscleHandles>(
                typeof(global::UnityEngine.Animations.MuscleHandle).GetMethod(
                   "GetMuscleHandles",
                   BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                   null,
                   new Type[] { typeof(global::UnityEngine.Animations.MuscleHandle[]) },
                   null),
                value);
        }
    }
}
