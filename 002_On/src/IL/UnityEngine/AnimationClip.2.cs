/*
 * Exposes IL-editing entry points for members of UnityEngine.AnimationClip: its parameterless
 * constructor, both SampleAnimation overloads, SetCurve, EnsureQuaternionContinuity, ClearCurves
 * and AddEvent. Subscribing an ILContext.Manipulator to one of the events looks up the target
 * member by reflection and hands it to HookEndpointManager.Modify. Unsubscribing looks the member
 * up again and calls Unmodify with the same manipulator. No state is kept in this class, so every
 * add and remove repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine
{
    /// <summary>
    /// Holds only events and no fields, so all hook bookkeeping is left to HookEndpointManager.
    /// </summary>
    public static class AnimationClip
    {
        /// <summary>
        /// Targets the constructor with no parameters; the empty Type array is what selects it over
        /// any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify receives a fresh lookup of the same constructor and the delegate passed to
            // -=, so callers should unsubscribe with the manipulator they subscribed.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_ctor>(typeof(global::UnityEngine.AnimationClip).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name suffix encodes the parameter list, which gives the two SampleAnimation
        /// overloads distinct event names.
        /// </summary>
        public static event ILContext.Manipulator SampleAnimation_GameObject_float
        {
            // Instance binding flags plus the (GameObject, float) signature pick the instance
            // overload; the static overload does not match Instance, so this lookup cannot return
            // it.
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_float>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(System.Single) }, null), value);
        }

        public static event ILContext.Manipulator SampleAnimation_GameObject_AnimationClip_float_WrapMode
        {
            // Static in the binding flags is required here: this overload takes the clip as an
            // explicit parameter rather than as a receiver, and an Instance-only lookup would not
            // find it.
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(System.Single), typeof(global::UnityEngine.WrapMode) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_SampleAnimation_GameObject_AnimationClip_float_WrapMode>(typeof(global::UnityEngine.AnimationClip).GetMethod("SampleAnimation", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.AnimationClip), typeof(System.Single), typeof(global::UnityEngine.WrapMode) }, null), value);
        }

        public static event ILContext.Manipulator SetCurve
        {
            // The four parameter types must match exactly and in order (string, Type, string,
            // AnimationCurve) for GetMethod to choose this member.
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Type), typeof(System.String), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_SetCurve>(typeof(global::UnityEngine.AnimationClip).GetMethod("SetCurve", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(System.Type), typeof(System.String), typeof(global::UnityEngine.AnimationCurve) }, null), value);
        }

        public static event ILContext.Manipulator EnsureQuaternionContinuity
        {
            // This is a no-argument lookup, and because NonPublic is in the flags, the search also
            // covers non-public members with this name.
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_EnsureQuaternionContinuity>(typeof(global::UnityEngine.AnimationClip).GetMethod("EnsureQuaternionContinuity", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ClearCurves
        {
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_ClearCurves>(typeof(global::UnityEngine.AnimationClip).GetMethod("ClearCurves", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AddEvent is resolved by its single AnimationEvent parameter, so an overload with a
        /// different parameter list would not be edited through this event.
        /// </summary>
        public static event ILContext.Manipulator AddEvent
        {
            add => HookEndpointManager.Modify<On.UnityEngine.AnimationClip.hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimationClip.hook_AddEvent>(typeof(global::UnityEngine.AnimationClip).GetMethod("AddEvent", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }
    }
}
