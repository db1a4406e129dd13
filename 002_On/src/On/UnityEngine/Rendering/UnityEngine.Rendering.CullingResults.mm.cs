/*
 * Declares delegate pairs for members of the UnityEngine.Rendering.CullingResults struct. Each
 * orig_ type matches one member, with the struct passed first as ref self. The hook_ type with the
 * same suffix takes that orig_ delegate followed by the same arguments, so a handler decides
 * whether the original runs and with which arguments. Because self is passed by ref, a handler and
 * orig both act on the caller's own value, not on a copy. The using directives let the signatures
 * name NativeArray, Allocator, Matrix4x4, Bounds and ShadowSplitData unqualified.
 */
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
    
    /// <summary>
    /// This class has the same simple name as the Unity struct, which is why every reference to
    /// that struct is written with its full global name.
    /// </summary>
    public static class CullingResults
    {
        
        #pragma warning disable 1591

        /// <summary>
        /// Directional shadow form. The two out matrices and the split data must be assigned on
        /// every return path of a handler. Forwarding them straight to orig satisfies that, while a
        /// handler that skips orig must set all three and choose the bool result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(global::On.UnityEngine.Rendering.CullingResults.orig_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData orig, ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, int splitIndex, int splitCount, Vector3 splitRatio, int shadowResolution, float shadowNearPlaneOffset, out Matrix4x4 viewMatrix, out Matrix4x4 projMatrix, out ShadowSplitData shadowSplitData);
        
        /// <summary>
        /// Point-light form: one cubemap face and a float fovBias replace the split arguments. The
        /// same out-parameter rule applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(global::On.UnityEngine.Rendering.CullingResults.orig_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData orig, ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, CubemapFace cubemapFace, float fovBias, out Matrix4x4 viewMatrix, out Matrix4x4 projMatrix, out ShadowSplitData shadowSplitData);
        
        /// <summary>
        /// Spot-light form, whose only input is the light index; the out-parameter rule is the
        /// same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData(global::On.UnityEngine.Rendering.CullingResults.orig_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData orig, ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, out Matrix4x4 viewMatrix, out Matrix4x4 projMatrix, out ShadowSplitData shadowSplitData);
        
        /// <summary>
        /// Typed equality. A handler that changes how values compare must keep GetHashCode
        /// consistent, since equal values with different hash codes break dictionaries and hash
        /// sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CullingResults(global::On.UnityEngine.Rendering.CullingResults.orig_Equals_CullingResults orig, ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.Rendering.CullingResults other);
        
        /// <summary>
        /// Object overload: obj can be null or of any type, so a handler cannot assume it holds a
        /// CullingResults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.Rendering.CullingResults.orig_Equals_object orig, ref global::UnityEngine.Rendering.CullingResults self, object obj);
        
        /// <summary>
        /// ComputeBuffer target. The suffix separates it from the GraphicsBuffer overload below,
        /// which otherwise has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillLightAndReflectionProbeIndices_ComputeBuffer(global::On.UnityEngine.Rendering.CullingResults.orig_FillLightAndReflectionProbeIndices_ComputeBuffer orig, ref global::UnityEngine.Rendering.CullingResults self, ComputeBuffer computeBuffer);
        
        /// <summary>
        /// GraphicsBuffer counterpart of the fill above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillLightAndReflectionProbeIndices_GraphicsBuffer(global::On.UnityEngine.Rendering.CullingResults.orig_FillLightAndReflectionProbeIndices_GraphicsBuffer orig, ref global::UnityEngine.Rendering.CullingResults self, GraphicsBuffer buffer);
        
        /// <summary>
        /// Must agree with both Equals hooks: values they call equal need the same hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.Rendering.CullingResults.orig_GetHashCode orig, ref global::UnityEngine.Rendering.CullingResults self);
        
        /// <summary>
        /// Returns a NativeArray&lt;int&gt; whose native memory lives as long as the allocator
        /// argument allows. An array returned in place of orig's result should come from the same
        /// allocator, so that the caller's disposal still matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<int> hook_GetLightIndexMap(global::On.UnityEngine.Rendering.CullingResults.orig_GetLightIndexMap orig, ref global::UnityEngine.Rendering.CullingResults self, Allocator allocator);
        
        /// <summary>
        /// Reflection probe counterpart of the light index map getter, with the same allocator
        /// rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<int> hook_GetReflectionProbeIndexMap(global::On.UnityEngine.Rendering.CullingResults.orig_GetReflectionProbeIndexMap orig, ref global::UnityEngine.Rendering.CullingResults self, Allocator allocator);
        
        /// <summary>
        /// Returns a bool and fills outBounds through out, so a handler must assign outBounds even
        /// when it returns false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetShadowCasterBounds_int_refBounds(global::On.UnityEngine.Rendering.CullingResults.orig_GetShadowCasterBounds_int_refBounds orig, ref global::UnityEngine.Rendering.CullingResults self, int lightIndex, out Bounds outBounds);
        
        /// <summary>
        /// NativeArray&lt;int&gt; is a struct over native memory, so the by-value argument still
        /// refers to the caller's elements. A handler that writes into it changes the caller's
        /// data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightIndexMap_NativeArray1(global::On.UnityEngine.Rendering.CullingResults.orig_SetLightIndexMap_NativeArray1 orig, ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        
        /// <summary>
        /// Same shape as the setter above, applied to the reflection probe index map.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetReflectionProbeIndexMap_NativeArray1(global::On.UnityEngine.Rendering.CullingResults.orig_SetReflectionProbeIndexMap_NativeArray1 orig, ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        
        /// <summary>
        /// Takes nothing but self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate(global::On.UnityEngine.Rendering.CullingResults.orig_Validate orig, ref global::UnityEngine.Rendering.CullingResults self);
        
        /// <summary>
        /// Original directional shadow signature; the hook_ form above repeats these parameters
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, int splitIndex, int splitCount, Vector3 splitRatio, int shadowResolution, float shadowNearPlaneOffset, out Matrix4x4 viewMatrix, out Matrix4x4 projMatrix, out ShadowSplitData shadowSplitData);
        
        /// <summary>
        /// Original point shadow signature, invoked from the matching hook_ with the same out
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, CubemapFace cubemapFace, float fovBias, out Matrix4x4 viewMatrix, out Matrix4x4 projMatrix, out ShadowSplitData shadowSplitData);
        
        /// <summary>
        /// Original spot shadow signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData(ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, out Matrix4x4 viewMatrix, out Matrix4x4 projMatrix, out ShadowSplitData shadowSplitData);
        
        /// <summary>
        /// Original typed Equals; other arrives by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CullingResults(ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.Rendering.CullingResults other);
        
        /// <summary>
        /// Original object Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.CullingResults self, object obj);
        
        /// <summary>
        /// Original ComputeBuffer fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillLightAndReflectionProbeIndices_ComputeBuffer(ref global::UnityEngine.Rendering.CullingResults self, ComputeBuffer computeBuffer);
        
        /// <summary>
        /// Original GraphicsBuffer fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillLightAndReflectionProbeIndices_GraphicsBuffer(ref global::UnityEngine.Rendering.CullingResults self, GraphicsBuffer buffer);
        
        /// <summary>
        /// Original GetHashCode, taking self by ref like every member here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.CullingResults self);
        
        /// <summary>
        /// Original light index map getter; the allocator passes through unchanged unless a handler
        /// alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<int> orig_GetLightIndexMap(ref global::UnityEngine.Rendering.CullingResults self, Allocator allocator);
        
        /// <summary>
        /// Original reflection probe index map getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate NativeArray<int> orig_GetReflectionProbeIndexMap(ref global::UnityEngine.Rendering.CullingResults self, Allocator allocator);
        
        /// <summary>
        /// Original shadow caster bounds query, with outBounds as an out argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetShadowCasterBounds_int_refBounds(ref global::UnityEngine.Rendering.CullingResults self, int lightIndex, out Bounds outBounds);
        
        /// <summary>
        /// Original light index map setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightIndexMap_NativeArray1(ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        
        /// <summary>
        /// Original reflection probe index map setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetReflectionProbeIndexMap_NativeArray1(ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        
        /// <summary>
        /// Original Validate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Rendering.CullingResults self);

        #pragma warning restore 1591
    }
}
