/*
 * Declares orig_/hook_ delegate pairs for the UnityEngine.LightProbesQuery struct: its Allocator
 * constructor, both Dispose forms, and single and batch probe interpolation. It also declares
 * pairs for two nested types that are typed only as ValueType. Because the query is a struct, each
 * self is passed by ref, so changes a hook or orig makes to it persist in the caller's variable.
 * Hooks take their orig_ first, then the same parameters, and return the same type.
 */
using System;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
namespace On.UnityEngine {
	public static class LightProbesQuery {
		/// <summary>
		/// The nested Dispose type is not named in these signatures; self is a ref
		/// System.ValueType, so a hook sees it only as a boxed value and must cast it or use
		/// reflection to reach its fields.
		/// </summary>
		public static class LightProbesQueryDispose {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Dispose(On.UnityEngine.LightProbesQuery.LightProbesQueryDispose.orig_Dispose orig, ref global::System.ValueType self);
		}
		/// <summary>
		/// The nested job type follows the same pattern, with Execute as its only intercepted
		/// member.
		/// </summary>
		public static class LightProbesQueryDisposeJob {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(On.UnityEngine.LightProbesQuery.LightProbesQueryDisposeJob.orig_Execute orig, ref global::System.ValueType self);
		}
		/// <summary>
		/// The constructor delegate takes the struct by ref along with an Allocator, so
		/// initialization writes straight into the caller's storage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.LightProbesQuery self, global::Unity.Collections.Allocator allocator);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.LightProbesQuery self);
		/// <summary>
		/// Dispose_JobHandle takes input dependencies and returns a JobHandle, so a hook that skips
		/// orig still has to return some JobHandle of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::UnityEngine.LightProbesQuery self, global::Unity.Jobs.JobHandle inputDeps);
		/// <summary>
		/// The suffix reads refSphericalHarmonicsL2 and refVector4, but the code declares
		/// lightProbe and occlusionProbe as out and only tetrahedronIndex as ref. A hook must
		/// assign both outputs, and whatever it leaves in tetrahedronIndex is what the caller reads
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4(ref global::UnityEngine.LightProbesQuery self, global::UnityEngine.Vector3 position, ref int tetrahedronIndex, out global::UnityEngine.Rendering.SphericalHarmonicsL2 lightProbe, out global::UnityEngine.Vector4 occlusionProbe);
		/// <summary>
		/// The batch form takes four NativeArrays by value. NativeArray is a struct referring to
		/// native memory, so copies share elements, and writes to tetrahedronIndices, lightProbes
		/// or occlusionProbes reach the caller's buffers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1(ref global::UnityEngine.LightProbesQuery self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions, global::Unity.Collections.NativeArray<int> tetrahedronIndices, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> occlusionProbes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.LightProbesQuery.orig_ctor orig, ref global::UnityEngine.LightProbesQuery self, global::Unity.Collections.Allocator allocator);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(On.UnityEngine.LightProbesQuery.orig_Dispose orig, ref global::UnityEngine.LightProbesQuery self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(On.UnityEngine.LightProbesQuery.orig_Dispose_JobHandle orig, ref global::UnityEngine.LightProbesQuery self, global::Unity.Jobs.JobHandle inputDeps);
		/// <summary>
		/// The single-probe hook keeps out on both results, so every return path of the hook must
		/// assign lightProbe and occlusionProbe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4(On.UnityEngine.LightProbesQuery.orig_CalculateInterpolatedLightAndOcclusionProbe_Vector3_refInt32_refSphericalHarmonicsL2_refVector4 orig, ref global::UnityEngine.LightProbesQuery self, global::UnityEngine.Vector3 position, ref int tetrahedronIndex, out global::UnityEngine.Rendering.SphericalHarmonicsL2 lightProbe, out global::UnityEngine.Vector4 occlusionProbe);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1(On.UnityEngine.LightProbesQuery.orig_CalculateInterpolatedLightAndOcclusionProbes_NativeArray1_NativeArray1_NativeArray1_NativeArray1 orig, ref global::UnityEngine.LightProbesQuery self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions, global::Unity.Collections.NativeArray<int> tetrahedronIndices, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> occlusionProbes);
	}
}
