/*
 * Exposes hooks on UnityEngine.LightProbesQuery and on two of its nested types,
 * LightProbesQueryDispose and LightProbesQueryDisposeJob. Each target has three parts: an orig_
 * delegate with the target's signature, a hook_ delegate taking that orig plus the same
 * parameters, and an event. The event's add passes a hook to HookEndpointManager.Add, and its
 * remove passes it to Remove. Targets are found by reflection on exact parameter types every time
 * a hook is added or removed. A hook stands in for the call and runs the real body only if it
 * invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.Rendering;
namespace On.UnityEngine
{
    public static class LightProbesQuery
    {
        /// <summary>
        /// Hidden from editor completion. The instance is passed as ref self, so any change the
        /// hook makes to self reaches the caller's struct value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LightProbesQuery self, Allocator allocator);
        /// <summary>
        /// Calling orig with self and allocator runs the real constructor. A hook that skips orig
        /// leaves self exactly as the hook sets it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.LightProbesQuery self, Allocator allocator);

        public static event hook_ctor ctor
        {
            add
            {
                // Matches the instance constructor with one Allocator parameter. global:: is
                // needed because inside On.UnityEngine the bare name LightProbesQuery means this
                // class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.LightProbesQuery).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Allocator) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.LightProbesQuery).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Dispose on the nested LightProbesQueryDispose type. Here self is typed as ref
        /// ValueType, not as the nested type.
        /// </summary>
        public static class LightProbesQueryDispose
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

            public static event hook_Dispose Dispose
            {
                add
                {
                    // Selects the nested type's parameterless instance Dispose.
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.LightProbesQuery.LightProbesQueryDispose).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.LightProbesQuery.LightProbesQueryDispose).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Applies the same pattern to the nested LightProbesQueryDisposeJob, hooking its
        /// parameterless Execute.
        /// </summary>
        public static class LightProbesQueryDisposeJob
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            public static event hook_Execute Execute
            {
                add
                {
                    HookEndpointManager.Add<hook_Execute>(typeof(global::UnityEngine.LightProbesQuery.LightProbesQueryDisposeJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Execute>(typeof(global::UnityEngine.LightProbesQuery.LightProbesQueryDisposeJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// lightProbe and occlusionProbe are out parameters, so a hook must assign both before
        /// returning, either through orig or by itself. tetrahedronIndex is ref, so it is both read
        /// and written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4(ref global::UnityEngine.LightProbesQuery self, global::UnityEngine.Vector3 position, ref int tetrahedronIndex, out global::UnityEngine.Rendering.SphericalHarmonicsL2 lightProbe, out global::UnityEngine.Vector4 occlusionProbe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4(orig_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4 orig, ref global::UnityEngine.LightProbesQuery self, global::UnityEngine.Vector3 position, ref int tetrahedronIndex, out global::UnityEngine.Rendering.SphericalHarmonicsL2 lightProbe, out global::UnityEngine.Vector4 occlusionProbe);

        public static event hook_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4 CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4
        {
            add
            {
                // Reflection has no separate out type: out and ref parameters are both matched
                // with MakeByRefType. The three by-ref parameters use it, while position stays by
                // value.
                HookEndpointManager.Add<hook_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("CalculateInterpolatedLightAndOcclusionProbe", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("CalculateInterpolatedLightAndOcclusionProbe", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Rendering.SphericalHarmonicsL2).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Batch form: positions, tetrahedronIndices, lightProbes and occlusionProbes arrive as
        /// NativeArray values, not by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1(ref global::UnityEngine.LightProbesQuery self, NativeArray<global::UnityEngine.Vector3> positions, NativeArray<int> tetrahedronIndices, NativeArray<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, NativeArray<global::UnityEngine.Vector4> occlusionProbes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1(orig_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1 orig, ref global::UnityEngine.LightProbesQuery self, NativeArray<global::UnityEngine.Vector3> positions, NativeArray<int> tetrahedronIndices, NativeArray<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, NativeArray<global::UnityEngine.Vector4> occlusionProbes);

        public static event hook_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1 CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1
        {
            add
            {
                // The Type array lists one closed NativeArray<T> per parameter, in declaration
                // order. A different element type anywhere breaks the match.
                HookEndpointManager.Add<hook_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NativeArray<global::UnityEngine.Vector3>), typeof(NativeArray<int>), typeof(NativeArray<global::UnityEngine.Rendering.SphericalHarmonicsL2>), typeof(NativeArray<global::UnityEngine.Vector4>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("CalculateInterpolatedLightAndOcclusionProbes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NativeArray<global::UnityEngine.Vector3>), typeof(NativeArray<int>), typeof(NativeArray<global::UnityEngine.Rendering.SphericalHarmonicsL2>), typeof(NativeArray<global::UnityEngine.Vector4>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless Dispose on LightProbesQuery itself, distinct from the nested
        /// LightProbesQueryDispose.Dispose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.LightProbesQuery self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.LightProbesQuery self);

        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array picks the no-argument Dispose, not Dispose(JobHandle).
                HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other hooks, this one returns a value. Whatever JobHandle the hook returns is
        /// what the caller of Dispose(JobHandle) receives, so a hook that skips orig must supply
        /// one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::UnityEngine.LightProbesQuery self, JobHandle inputDeps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::UnityEngine.LightProbesQuery self, JobHandle inputDeps);

        public static event hook_Dispose_JobHandle Dispose_JobHandle
        {
            add
            {
                // Both overloads are named Dispose. Only this single-JobHandle Type array tells
                // them apart.
                HookEndpointManager.Add<hook_Dispose_JobHandle>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(JobHandle) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Dispose_JobHandle>(typeof(global::UnityEngine.LightProbesQuery).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(JobHandle) }, null), value);
            }
        }
    }
}
