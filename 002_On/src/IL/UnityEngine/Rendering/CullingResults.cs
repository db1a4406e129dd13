/*
 * Exposes IL-manipulation events for methods of Unity's CullingResults, so callers can rewrite a
 * method's body rather than wrap it. Each event's add accessor passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, and its remove accessor passes it to Unmodify. Both accessors find
 * the target by reflection from a method name and an exact parameter-type list, searching public
 * and non-public instance members. They key the registration with a hook delegate type from the On
 * namespace. No state is held here: subscriptions live in HookEndpointManager, so a manipulator is
 * taken off through the same event it was added through.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Static holder for the events only. It shares its simple name with the rendering struct, and
    /// inside IL.UnityEngine an unqualified UnityEngine would resolve to this namespace, so the
    /// bodies spell every Unity type with global::.
    /// </summary>
    public static class CullingResults
	{
        /// <summary>
        /// This event and the next each target one overload of FillLightAndReflectionProbeIndices,
        /// told apart only by the one-element Type array in the lookup; this one takes a
        /// ComputeBuffer.
        /// </summary>
        public static event ILContext.Manipulator FillLightAndReflectionProbeIndices_ComputeBuffer
        {
            // The hook delegate type given as the type argument keys the registration, and remove
            // passes the same type argument, so both calls describe the same registration.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_FillLightAndReflectionProbeIndices_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);

            // Repeats the lookup instead of caching it. The name and parameter list must stay
            // identical to the ones in add so that both accessors resolve the same method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_FillLightAndReflectionProbeIndices_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
        }

        /// <summary>
        /// Same pattern as the ComputeBuffer event, but the Type array holds GraphicsBuffer, which
        /// selects the other FillLightAndReflectionProbeIndices overload.
        /// </summary>
        public static event ILContext.Manipulator FillLightAndReflectionProbeIndices_GraphicsBuffer
        {
            // GetMethod matches parameter types exactly: writing typeof(ComputeBuffer) here would
            // bind this event to the sibling overload above.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_FillLightAndReflectionProbeIndices_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);

            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_FillLightAndReflectionProbeIndices_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        }

        /// <summary>
        /// Targets GetLightIndexMap through its single Allocator parameter, written fully qualified
        /// like every other type in these lookups.
        /// </summary>
        public static event ILContext.Manipulator GetLightIndexMap
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_GetLightIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetLightIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_GetLightIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetLightIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Matches SetLightIndexMap with the closed generic NativeArray&lt;int&gt; as its only
        /// parameter. GetMethod compares against that constructed type, so a NativeArray of another
        /// element type would not match.
        /// </summary>
        public static event ILContext.Manipulator SetLightIndexMap_NativeArray1
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_SetLightIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetLightIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_SetLightIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetLightIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
        }

        /// <summary>
        /// Targets GetReflectionProbeIndexMap through its Allocator parameter, mirroring the
        /// GetLightIndexMap event.
        /// </summary>
        public static event ILContext.Manipulator GetReflectionProbeIndexMap
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_GetReflectionProbeIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetReflectionProbeIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_GetReflectionProbeIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetReflectionProbeIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
        }

        /// <summary>
        /// Targets SetReflectionProbeIndexMap with a NativeArray&lt;int&gt; parameter, the
        /// counterpart of the event above.
        /// </summary>
        public static event ILContext.Manipulator SetReflectionProbeIndexMap_NativeArray1
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_SetReflectionProbeIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetReflectionProbeIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_SetReflectionProbeIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetReflectionProbeIndexMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
        }

        /// <summary>
        /// Targets GetShadowCasterBounds(int, Bounds by reference). The second entry uses
        /// MakeByRefType because reflection sees a ref or out Bounds parameter as the by-ref type
        /// Bounds&amp;. With plain typeof(Bounds), GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator GetShadowCasterBounds_int_refBounds
        {
            // Reflection shows an out parameter as a by-ref type too, so this lookup matches
            // whether the target declares the Bounds as ref or out.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_GetShadowCasterBounds_int_refBounds>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetShadowCasterBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Bounds).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_GetShadowCasterBounds_int_refBounds>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetShadowCasterBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Bounds).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Four-entry signature: an int, then two by-ref Matrix4x4 and one by-ref ShadowSplitData.
        /// Order matters, since GetMethod compares the types position by position.
        /// </summary>
        public static event ILContext.Manipulator ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeSpotShadowMatricesAndCullingPrimitives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeSpotShadowMatricesAndCullingPrimitives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Six-entry signature: int, CubemapFace and float by value, then the same three by-ref
        /// outputs as the spot-shadow event.
        /// </summary>
        public static event ILContext.Manipulator ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputePointShadowMatricesAndCullingPrimitives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(float), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputePointShadowMatricesAndCullingPrimitives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(float), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Nine-entry signature: int, int, int, Vector3, int and float by value, then two by-ref
        /// Matrix4x4 and a by-ref ShadowSplitData. A manipulator attached here rewrites the body of
        /// ComputeDirectionalShadowMatricesAndCullingPrimitives itself, so the change reaches every
        /// caller of that method.
        /// </summary>
        public static event ILContext.Manipulator ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeDirectionalShadowMatricesAndCullingPrimitives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeDirectionalShadowMatricesAndCullingPrimitives", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The empty Type array makes GetMethod pick the Validate overload that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator Validate
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_Validate>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_Validate>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Equals is hooked once per overload. Passing typeof(CullingResults) selects the typed
        /// Equals, not the object override handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator Equals_CullingResults
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_Equals_CullingResults>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_Equals_CullingResults>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults) }, null), value);
        }

        /// <summary>
        /// typeof(object) selects only Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_Equals_object>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_Equals_object>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The empty Type array picks a parameterless GetHashCode. The flags lack DeclaredOnly, so
        /// an inherited GetHashCode can be returned if the struct declares none.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CullingResults.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CullingResults.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
