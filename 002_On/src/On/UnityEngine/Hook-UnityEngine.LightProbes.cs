/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.LightProbes. They cover queries without an
 * instance, such as the probe count, interpolation at positions, per-scene probe lookups and
 * tetrahedralization, plus instance members that read or set probe positions. Each hook_ takes its
 * orig_ delegate first, then the target's parameters, including out and array arguments, and
 * returns the same type. It can therefore call orig, alter inputs or results, or answer in orig's
 * place. Nothing here holds state.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
namespace On.UnityEngine {
	public static class LightProbes {
		/// <summary>
		/// GetCount has no parameters at all, so its hook can only pass the int count through or
		/// replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetCount();
		/// <summary>
		/// AreLightProbesAllowed takes a Renderer and returns a bool. A hook that returns a
		/// constant answers for every renderer without consulting orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AreLightProbesAllowed(global::UnityEngine.Renderer renderer);
		/// <summary>
		/// The Internal interpolation form passes positionsCount separately from the positions
		/// array, so the count need not equal the array length. A hook that edits the array passes
		/// whatever count it wants alongside it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_Internal(global::UnityEngine.Vector3[] positions, int positionsCount, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
		/// <summary>
		/// Overloads are distinguished by suffixes built from parameter type names, kept as
		/// written; this one takes three generic Lists, and the next takes three arrays.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1(global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array(global::UnityEngine.Vector3[] positions, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
		/// <summary>
		/// Scene is passed by value and a LightProbes object is returned. The Shared lookup below
		/// has the same signature under its own delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LightProbes orig_GetInstantiatedLightProbesForScene(global::UnityEngine.SceneManagement.Scene scene);
		/// <summary>
		/// GetInterpolatedLightProbe is an instance member taking a position, a Renderer and a
		/// float array. Because arrays are reference objects, writes to the elements of
		/// coefficients by orig or by a hook are seen by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetInterpolatedLightProbe(global::UnityEngine.LightProbes self, global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, float[] coefficients);
		/// <summary>
		/// probe is an out parameter, so C# requires any hook to assign it before returning, either
		/// by calling orig with out probe or by writing a value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetInterpolatedProbe(global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, out global::UnityEngine.Rendering.SphericalHarmonicsL2 probe);
		/// <summary>
		/// Positions are read through an instance delegate returning a Vector3 array;
		/// SetPositionsSelf below writes them and reports a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3[] orig_GetPositionsSelf(global::UnityEngine.LightProbes self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LightProbes orig_GetSharedLightProbesForScene(global::UnityEngine.SceneManagement.Scene scene);
		/// <summary>
		/// SetPositionsSelf also takes checkForDuplicatePositions. A hook may change that flag or
		/// the positions before forwarding, and the bool it returns is the call's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetPositionsSelf(global::UnityEngine.LightProbes self, global::UnityEngine.Vector3[] positions, bool checkForDuplicatePositions);
		/// <summary>
		/// Tetrahedralize and TetrahedralizeAsync take no arguments and return nothing, so their
		/// hooks receive only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Tetrahedralize();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TetrahedralizeAsync();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetCount(On.UnityEngine.LightProbes.orig_GetCount orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AreLightProbesAllowed(On.UnityEngine.LightProbes.orig_AreLightProbesAllowed orig, global::UnityEngine.Renderer renderer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_Internal(On.UnityEngine.LightProbes.orig_CalculateInterpolatedLightAndOcclusionProbes_Internal orig, global::UnityEngine.Vector3[] positions, int positionsCount, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array(On.UnityEngine.LightProbes.orig_CalculateInterpolatedLightAndOcclusionProbes_Vector3Array_SphericalHarmonicsL2Array_Vector4Array orig, global::UnityEngine.Vector3[] positions, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, global::UnityEngine.Vector4[] occlusionProbes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1(On.UnityEngine.LightProbes.orig_CalculateInterpolatedLightAndOcclusionProbes_List1_List1_List1 orig, global::System.Collections.Generic.List<global::UnityEngine.Vector3> positions, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LightProbes hook_GetInstantiatedLightProbesForScene(On.UnityEngine.LightProbes.orig_GetInstantiatedLightProbesForScene orig, global::UnityEngine.SceneManagement.Scene scene);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetInterpolatedLightProbe(On.UnityEngine.LightProbes.orig_GetInterpolatedLightProbe orig, global::UnityEngine.LightProbes self, global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, float[] coefficients);
		/// <summary>
		/// hook_GetInterpolatedProbe carries the out probe through, so each return path of the hook
		/// must leave probe assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetInterpolatedProbe(On.UnityEngine.LightProbes.orig_GetInterpolatedProbe orig, global::UnityEngine.Vector3 position, global::UnityEngine.Renderer renderer, out global::UnityEngine.Rendering.SphericalHarmonicsL2 probe);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3[] hook_GetPositionsSelf(On.UnityEngine.LightProbes.orig_GetPositionsSelf orig, global::UnityEngine.LightProbes self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.LightProbes hook_GetSharedLightProbesForScene(On.UnityEngine.LightProbes.orig_GetSharedLightProbesForScene orig, global::UnityEngine.SceneManagement.Scene scene);
		/// <summary>
		/// hook_SetPositionsSelf receives the instance, the positions array and the duplicate-check
		/// flag after orig, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetPositionsSelf(On.UnityEngine.LightProbes.orig_SetPositionsSelf orig, global::UnityEngine.LightProbes self, global::UnityEngine.Vector3[] positions, bool checkForDuplicatePositions);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Tetrahedralize(On.UnityEngine.LightProbes.orig_Tetrahedralize orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TetrahedralizeAsync(On.UnityEngine.LightProbes.orig_TetrahedralizeAsync orig);
	}
}
