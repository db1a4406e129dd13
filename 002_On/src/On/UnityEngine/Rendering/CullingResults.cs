/*
 * Lets handlers be attached to and detached from methods of UnityEngine.Rendering.CullingResults
 * through static events. Each event's add and remove accessors use reflection to find one instance
 * method by its name and exact parameter types. They pass the resulting MethodInfo and the handler
 * to MonoMod's HookEndpointManager, so += installs a hook and -= takes it out. Each hook delegate
 * receives an orig delegate for running the wrapped method, then the instance by ref, then the
 * method's own parameters. The matching orig delegate has the same shape without the leading
 * delegate. Nothing is cached here: every add or remove repeats the reflection lookup.
 */
namespace On.UnityEngine.Rendering {
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Unity.Collections;

    // Patch target: UnityEngine.Rendering.CullingResults
    public static class CullingResults {

        /// <summary>
        /// Selects the FillLightAndReflectionProbeIndices overload that takes a ComputeBuffer. The
        /// GraphicsBuffer overload below has the same method name, so the one-element type array is
        /// the only thing that keeps these two events apart.
        /// </summary>
        public static event hook_FillLightAndReflectionProbeIndices_ComputeBuffer FillLightAndReflectionProbeIndices_ComputeBuffer {
            // Public | NonPublic | Instance matches instance methods of any visibility but no
            // static ones. A null binder and null modifiers make GetMethod require an exact match
            // on the listed parameter types.
            add => HookEndpointManager.Add<hook_FillLightAndReflectionProbeIndices_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            // Remove repeats the lookup used by add. The name, flags and type array must stay
            // identical to add's, or remove would look for a different method from the one that
            // was hooked.
            remove => HookEndpointManager.Remove<hook_FillLightAndReflectionProbeIndices_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), value);
        }
        /// <summary>
        /// Same method name as the event above, told apart only by typeof(GraphicsBuffer) in the
        /// type array. Hooking one overload leaves calls to the other untouched.
        /// </summary>
        public static event hook_FillLightAndReflectionProbeIndices_GraphicsBuffer FillLightAndReflectionProbeIndices_GraphicsBuffer {
            add => HookEndpointManager.Add<hook_FillLightAndReflectionProbeIndices_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            remove => HookEndpointManager.Remove<hook_FillLightAndReflectionProbeIndices_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("FillLightAndReflectionProbeIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        }
        /// <summary>
        /// Looks up GetLightIndexMap by its single Allocator parameter. That allocator reaches the
        /// hook unchanged and decides where the returned NativeArray is allocated.
        /// </summary>
        public static event hook_GetLightIndexMap GetLightIndexMap {
            add => HookEndpointManager.Add<hook_GetLightIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetLightIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLightIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetLightIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// The type array holds the constructed NativeArray&lt;System.Int32&gt;, not the open
        /// generic NativeArray&lt;&gt;. It has to, because the method's parameter is the
        /// constructed type and GetMethod compares types exactly.
        /// </summary>
        public static event hook_SetLightIndexMap_NativeArray1 SetLightIndexMap_NativeArray1 {
            add => HookEndpointManager.Add<hook_SetLightIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetLightIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Int32>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLightIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetLightIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Int32>) }, null), value);
        }
        /// <summary>
        /// Mirrors the GetLightIndexMap event for reflection probes, using the same Allocator-only
        /// signature.
        /// </summary>
        public static event hook_GetReflectionProbeIndexMap GetReflectionProbeIndexMap {
            add => HookEndpointManager.Add<hook_GetReflectionProbeIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetReflectionProbeIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetReflectionProbeIndexMap>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetReflectionProbeIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
        }
        /// <summary>
        /// Like SetLightIndexMap, the lookup has to name the constructed
        /// NativeArray&lt;System.Int32&gt; type to match the parameter.
        /// </summary>
        public static event hook_SetReflectionProbeIndexMap_NativeArray1 SetReflectionProbeIndexMap_NativeArray1 {
            add => HookEndpointManager.Add<hook_SetReflectionProbeIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetReflectionProbeIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Int32>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetReflectionProbeIndexMap_NativeArray1>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("SetReflectionProbeIndexMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Int32>) }, null), value);
        }
        /// <summary>
        /// The second parameter is out Bounds, which reflection reports as Bounds&amp;.
        /// MakeByRefType produces that type, whereas plain typeof(Bounds) would fail to match. Ref
        /// and out share the same by-ref type, so one entry covers either modifier.
        /// </summary>
        public static event hook_GetShadowCasterBounds_int_refBounds GetShadowCasterBounds_int_refBounds {
            add => HookEndpointManager.Add<hook_GetShadowCasterBounds_int_refBounds>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetShadowCasterBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::UnityEngine.Bounds).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetShadowCasterBounds_int_refBounds>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetShadowCasterBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::UnityEngine.Bounds).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Four entries, in declaration order: the Int32 light index followed by three by-ref types
        /// for the two Matrix4x4 outputs and the ShadowSplitData output. Changing the order or
        /// dropping MakeByRefType makes the exact-match lookup find nothing.
        /// </summary>
        public static event hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData {
            add => HookEndpointManager.Add<hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeSpotShadowMatricesAndCullingPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeSpotShadowMatricesAndCullingPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Six entries: Int32, CubemapFace, Single, then three by-ref outputs. Position matters, so
        /// listing Single before CubemapFace would ask for a signature the method does not have.
        /// </summary>
        public static event hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData {
            add => HookEndpointManager.Add<hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputePointShadowMatricesAndCullingPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::UnityEngine.CubemapFace), typeof(System.Single), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputePointShadowMatricesAndCullingPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::UnityEngine.CubemapFace), typeof(System.Single), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Nine entries. Int32, Int32, Int32, Vector3, Int32 and Single are followed by three
        /// by-ref outputs. Swapping two adjacent Int32 entries leaves the lookup unchanged because
        /// the types are identical. Moving Vector3 one place earlier would no longer match.
        /// </summary>
        public static event hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData {
            add => HookEndpointManager.Add<hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeDirectionalShadowMatricesAndCullingPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(System.Int32), typeof(System.Single), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("ComputeDirectionalShadowMatricesAndCullingPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(System.Int32), typeof(System.Single), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Rendering.ShadowSplitData).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The empty type array matches only the parameterless Validate overload.
        /// </summary>
        public static event hook_Validate Validate {
            add => HookEndpointManager.Add<hook_Validate>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Validate>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks Equals(CullingResults), picked by the typed parameter. Calls that go through
        /// Equals(object) are unaffected unless the event below is also used.
        /// </summary>
        public static event hook_Equals_CullingResults Equals_CullingResults {
            add => HookEndpointManager.Add<hook_Equals_CullingResults>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_CullingResults>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults) }, null), value);
        }
        /// <summary>
        /// Hooks Equals(object), which is chosen by typeof(System.Object) in the type array.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetHashCode as resolved on CullingResults. A hook that alters
        /// its result should stay consistent with both Equals hooks, because hash-based collections
        /// expect equal values to produce equal hashes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.CullingResults).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }


        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(orig_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData orig, ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, int splitIndex, int splitCount, global::UnityEngine.Vector3 splitRatio, int shadowResolution, float shadowNearPlaneOffset, out global::UnityEngine.Matrix4x4 viewMatrix, out global::UnityEngine.Matrix4x4 projMatrix, out global::UnityEngine.Rendering.ShadowSplitData shadowSplitData);
        /// <summary>
        /// Like the directional hook above it, this returns bool and has three out parameters. C#
        /// requires a hook to assign all of them on every path that returns normally. Calling orig
        /// with the hook's own out variables does that; a hook that skips orig must set viewMatrix,
        /// projMatrix and shadowSplitData itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(orig_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData orig, ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, global::UnityEngine.CubemapFace cubemapFace, float fovBias, out global::UnityEngine.Matrix4x4 viewMatrix, out global::UnityEngine.Matrix4x4 projMatrix, out global::UnityEngine.Rendering.ShadowSplitData shadowSplitData);
        /// <summary>
        /// Same out-parameter rule as the point-light hook, but the only input is activeLightIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData(orig_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData orig, ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, out global::UnityEngine.Matrix4x4 viewMatrix, out global::UnityEngine.Matrix4x4 projMatrix, out global::UnityEngine.Rendering.ShadowSplitData shadowSplitData);
        /// <summary>
        /// self arrives by reference rather than as a copy, so changes a hook makes through it are
        /// seen by the caller. The value returned replaces the result of the equality test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CullingResults(orig_Equals_CullingResults orig, ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.Rendering.CullingResults other);
        /// <summary>
        /// Receives the argument as object, so a hook may see values of any type, including null,
        /// and must handle them before acting on them as CullingResults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.CullingResults self, object obj);
        /// <summary>
        /// Returns nothing. A hook that returns without calling orig means the original method
        /// never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillLightAndReflectionProbeIndices_ComputeBuffer(orig_FillLightAndReflectionProbeIndices_ComputeBuffer orig, ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.ComputeBuffer computeBuffer);
        /// <summary>
        /// Same shape as the ComputeBuffer hook, with the buffer typed as GraphicsBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillLightAndReflectionProbeIndices_GraphicsBuffer(orig_FillLightAndReflectionProbeIndices_GraphicsBuffer orig, ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.GraphicsBuffer buffer);
        /// <summary>
        /// Whatever int the hook returns becomes the hash for self. Returning orig(ref self) keeps
        /// the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.CullingResults self);
        /// <summary>
        /// The hook must return a NativeArray&lt;int&gt; created with the given allocator or one
        /// taken from orig. If it calls orig and returns a different array, the array orig produced
        /// is no longer reachable by the caller, so the hook becomes responsible for disposing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<int> hook_GetLightIndexMap(orig_GetLightIndexMap orig, ref global::UnityEngine.Rendering.CullingResults self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Same ownership rule as the light index map hook: an array obtained from orig and not
        /// returned must be disposed by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<int> hook_GetReflectionProbeIndexMap(orig_GetReflectionProbeIndexMap orig, ref global::UnityEngine.Rendering.CullingResults self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// outBounds must be assigned before the hook returns, either by passing it through to orig
        /// or by setting it directly. The bool returned is the value the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetShadowCasterBounds_int_refBounds(orig_GetShadowCasterBounds_int_refBounds orig, ref global::UnityEngine.Rendering.CullingResults self, int lightIndex, out global::UnityEngine.Bounds outBounds);
        /// <summary>
        /// The hook receives the array the caller passed. Forwarding a different
        /// NativeArray&lt;int&gt; to orig changes what the original method is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLightIndexMap_NativeArray1(orig_SetLightIndexMap_NativeArray1 orig, ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        /// <summary>
        /// Same shape as the light index map setter. The parameter name lightIndexMap is kept as
        /// declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReflectionProbeIndexMap_NativeArray1(orig_SetReflectionProbeIndexMap_NativeArray1 orig, ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        /// <summary>
        /// Takes only the instance. The hook decides whether the original Validate body runs by
        /// calling or skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Rendering.CullingResults self);
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ComputeDirectionalShadowMatricesAndCullingPrimitives_int_int_int_Vector3_int_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, int splitIndex, int splitCount, global::UnityEngine.Vector3 splitRatio, int shadowResolution, float shadowNearPlaneOffset, out global::UnityEngine.Matrix4x4 viewMatrix, out global::UnityEngine.Matrix4x4 projMatrix, out global::UnityEngine.Rendering.ShadowSplitData shadowSplitData);
        /// <summary>
        /// The callable form handed to a point-light hook. Passing the hook's own self by ref
        /// forwards the same instance rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ComputePointShadowMatricesAndCullingPrimitives_int_CubemapFace_float_refMatrix4x4_refMatrix4x4_refShadowSplitData(ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, global::UnityEngine.CubemapFace cubemapFace, float fovBias, out global::UnityEngine.Matrix4x4 viewMatrix, out global::UnityEngine.Matrix4x4 projMatrix, out global::UnityEngine.Rendering.ShadowSplitData shadowSplitData);
        /// <summary>
        /// Called from a spot-light hook. The out arguments it fills can be returned unchanged or
        /// altered before the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ComputeSpotShadowMatricesAndCullingPrimitives_int_refMatrix4x4_refMatrix4x4_refShadowSplitData(ref global::UnityEngine.Rendering.CullingResults self, int activeLightIndex, out global::UnityEngine.Matrix4x4 viewMatrix, out global::UnityEngine.Matrix4x4 projMatrix, out global::UnityEngine.Rendering.ShadowSplitData shadowSplitData);
        /// <summary>
        /// Runs the original typed Equals; the other argument is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CullingResults(ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.Rendering.CullingResults other);
        /// <summary>
        /// Runs the original Equals(object); obj is forwarded as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.CullingResults self, object obj);
        /// <summary>
        /// Runs the original ComputeBuffer fill for the instance the hook forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillLightAndReflectionProbeIndices_ComputeBuffer(ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.ComputeBuffer computeBuffer);
        /// <summary>
        /// GraphicsBuffer counterpart of the delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillLightAndReflectionProbeIndices_GraphicsBuffer(ref global::UnityEngine.Rendering.CullingResults self, global::UnityEngine.GraphicsBuffer buffer);
        /// <summary>
        /// Returns the original hash for the forwarded instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.CullingResults self);
        /// <summary>
        /// Each call allocates a new array with the allocator passed in, so calling it twice yields
        /// two arrays to account for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<int> orig_GetLightIndexMap(ref global::UnityEngine.Rendering.CullingResults self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Reflection-probe counterpart of orig_GetLightIndexMap, with the same ownership
        /// consequence for every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<int> orig_GetReflectionProbeIndexMap(ref global::UnityEngine.Rendering.CullingResults self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Fills outBounds through the original method and returns its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetShadowCasterBounds_int_refBounds(ref global::UnityEngine.Rendering.CullingResults self, int lightIndex, out global::UnityEngine.Bounds outBounds);
        /// <summary>
        /// Runs the original setter with whichever array the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLightIndexMap_NativeArray1(ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        /// <summary>
        /// Runs the original reflection probe setter with the array supplied by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReflectionProbeIndexMap_NativeArray1(ref global::UnityEngine.Rendering.CullingResults self, NativeArray<int> lightIndexMap);
        /// <summary>
        /// Runs the original Validate on the forwarded instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Rendering.CullingResults self);
    }
}
