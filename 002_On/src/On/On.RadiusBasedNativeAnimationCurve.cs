/*
 * Lets other code intercept or rewrite the constructor and three methods of the global
 * RadiusBasedNativeAnimationCurve type at run time through MonoMod's HookEndpointManager. The On
 * class finds each target by reflection and adds or removes a hook delegate on each event add or
 * remove. The IL class reaches the same targets through On's lookup helpers and applies IL
 * manipulators to the method bodies instead. Each hook receives an orig delegate plus the instance
 * by ref, so it can run code before or after the original, change arguments, or skip the original
 * entirely.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
namespace On
{
    public static class RadiusBasedNativeAnimationCurve
    {
        /// <summary>
        /// Public plus non-public instance members, so private constructors and methods are found
        /// too; static members are never matched.
        /// </summary>
        internal const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up the exact (AnimationCurve, int, float, Allocator) constructor; the binder and
        /// modifiers arguments are null, so default reflection binding applies.
        /// </summary>
        internal static MethodBase CtorTarget()
        {
            return typeof(global::RadiusBasedNativeAnimationCurve).GetConstructor(Flags, null, new Type[] { typeof(AnimationCurve), typeof(int), typeof(float), typeof(Allocator) }, null);
        }

        /// <summary>
        /// The params array is the exact parameter list to match, so MethodTarget("Dispose") passes
        /// an empty array and finds only the parameterless Dispose, while adding typeof(JobHandle)
        /// selects the other overload.
        /// </summary>
        internal static MethodBase MethodTarget(string name, params Type[] types)
        {
            return typeof(global::RadiusBasedNativeAnimationCurve).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// The target is looked up again on every add and remove; a handler is removed only by
        /// passing the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(CtorTarget(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorTarget(), value); }
        }

        public static event hook_Dispose Dispose
        {
            add { HookEndpointManager.Add<hook_Dispose>(MethodTarget("Dispose"), value); }
            remove { HookEndpointManager.Remove<hook_Dispose>(MethodTarget("Dispose"), value); }
        }

        /// <summary>
        /// Dispose(JobHandle) is a separate overload from Dispose(), so it has its own event and
        /// its own delegate pair.
        /// </summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle
        {
            add { HookEndpointManager.Add<hook_Dispose_JobHandle>(MethodTarget("Dispose", typeof(JobHandle)), value); }
            remove { HookEndpointManager.Remove<hook_Dispose_JobHandle>(MethodTarget("Dispose", typeof(JobHandle)), value); }
        }

        /// <summary>
        /// Hooks the single-float EvaluateLerp overload; a handler can return its own value in
        /// place of calling orig.
        /// </summary>
        public static event hook_EvaluateLerp EvaluateLerp
        {
            add { HookEndpointManager.Add<hook_EvaluateLerp>(MethodTarget("EvaluateLerp", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_EvaluateLerp>(MethodTarget("EvaluateLerp", typeof(float)), value); }
        }

        /// <summary>
        /// Each orig_ delegate calls the next hook in the chain or the original method; the
        /// matching hook_ delegate has the same parameters with orig prepended, and the attribute
        /// hides both from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::RadiusBasedNativeAnimationCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::RadiusBasedNativeAnimationCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RadiusBasedNativeAnimationCurve self, global::UnityEngine.AnimationCurve curve, int resolution, float radius, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// The constructor hook has the same shape as the method hooks: the instance under
        /// construction comes by ref, followed by the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RadiusBasedNativeAnimationCurve self, global::UnityEngine.AnimationCurve curve, int resolution, float radius, global::Unity.Collections.Allocator allocator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::RadiusBasedNativeAnimationCurve self, global::Unity.Jobs.JobHandle jobHandle);
        /// <summary>
        /// The hook must return a JobHandle; returning orig's result keeps the original dependency
        /// chain intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::RadiusBasedNativeAnimationCurve self, global::Unity.Jobs.JobHandle jobHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EvaluateLerp(ref global::RadiusBasedNativeAnimationCurve self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EvaluateLerp(orig_EvaluateLerp orig, ref global::RadiusBasedNativeAnimationCurve self, float time);
    }
}
namespace IL
{
    /// <summary>
    /// Shares its names with the On class but registers ILContext manipulators that edit the
    /// target's IL; it reuses On's lookup helpers, so both classes always resolve the same member.
    /// </summary>
    public static class RadiusBasedNativeAnimationCurve
    {
        /// <summary>
        /// The hook_ type argument only names the signature for HookEndpointManager; the
        /// manipulator itself receives the constructor's IL to edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RadiusBasedNativeAnimationCurve.hook_ctor>(On.RadiusBasedNativeAnimationCurve.CtorTarget(), value); }
            remove { HookEndpointManager.Unmodify<On.RadiusBasedNativeAnimationCurve.hook_ctor>(On.RadiusBasedNativeAnimationCurve.CtorTarget(), value); }
        }

        public static event ILContext.Manipulator Dispose
        {
            add { HookEndpointManager.Modify<On.RadiusBasedNativeAnimationCurve.hook_Dispose>(On.RadiusBasedNativeAnimationCurve.MethodTarget("Dispose"), value); }
            remove { HookEndpointManager.Unmodify<On.RadiusBasedNativeAnimationCurve.hook_Dispose>(On.RadiusBasedNativeAnimationCurve.MethodTarget("Dispose"), value); }
        }

        public static event ILContext.Manipulator Dispose_JobHandle
        {
            add { HookEndpointManager.Modify<On.RadiusBasedNativeAnimationCurve.hook_Dispose_JobHandle>(On.RadiusBasedNativeAnimationCurve.MethodTarget("Dispose", typeof(JobHandle)), value); }
            remove { HookEndpointManager.Unmodify<On.RadiusBasedNativeAnimationCurve.hook_Dispose_JobHandle>(On.RadiusBasedNativeAnimationCurve.MethodTarget("Dispose", typeof(JobHandle)), value); }
        }

        public static event ILContext.Manipulator EvaluateLerp
        {
            add { HookEndpointManager.Modify<On.RadiusBasedNativeAnimationCurve.hook_EvaluateLerp>(On.RadiusBasedNativeAnimationCurve.MethodTarget("EvaluateLerp", typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<On.RadiusBasedNativeAnimationCurve.hook_EvaluateLerp>(On.RadiusBasedNativeAnimationCurve.MethodTarget("EvaluateLerp", typeof(float)), value); }
        }
    }
}
