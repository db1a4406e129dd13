/*
 * Exposes IL-level hooks for methods of UnityEngine.GeometryUtility as static events. Subscribing
 * an ILContext.Manipulator looks up the target method by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. Each event targets exactly one method or overload, chosen by name plus an exact
 * parameter-type array, so each CalculateFrustumPlanes overload has its own event. Both calls are
 * typed with the matching delegate from On.UnityEngine.GeometryUtility, and no state is held in
 * this class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using Mono.Cecil;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine
{
    /// <summary>
    /// Static class with no fields. Every add and remove accessor runs its reflection lookup again
    /// rather than reusing a stored MethodBase.
    /// </summary>
    public static class GeometryUtility
    {
        /// <summary>
        /// Targets the overload whose only parameter is a Camera. The one-element Type array keeps
        /// this from matching the two-argument Camera, Plane[] overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFrustumPlanes_Camera
        {
            // The flags combine Static, Public and NonPublic, so non-public static methods are
            // found too. Instance is absent, so instance methods of the same name are not
            // considered.
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Camera>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Camera>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }
        /// <summary>
        /// Targets the overload whose only parameter is a Matrix4x4, kept apart from the Matrix4x4,
        /// Plane[] overload by the exact Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFrustumPlanes_Matrix4x4
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Matrix4x4>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            // Remove uses a lookup identical to add's, so both accessors resolve to the same
            // overload.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Matrix4x4>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }
        /// <summary>
        /// Targets the two-parameter overload taking a Camera and then a Plane[]. Parameter order
        /// in the array must match the declaration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFrustumPlanes_Camera_PlaneArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Camera_PlaneArray>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Plane[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Camera_PlaneArray>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Plane[]) }, null), value);
        }
        /// <summary>
        /// Targets the two-parameter overload taking a Matrix4x4 and then a Plane[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFrustumPlanes_Matrix4x4_PlaneArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Matrix4x4_PlaneArray>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Plane[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_CalculateFrustumPlanes_Matrix4x4_PlaneArray>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Plane[]) }, null), value);
        }
        /// <summary>
        /// The Type array lists Vector3[] before Matrix4x4; swapping them would find no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateBounds
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_CalculateBounds>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_CalculateBounds>(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateBounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator TryCreatePlaneFromPolygon
        {
            // MakeByRefType is needed because the Plane parameter is passed by reference. A plain
            // typeof(Plane) would not match that signature.
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_TryCreatePlaneFromPolygon>(typeof(global::UnityEngine.GeometryUtility).GetMethod("TryCreatePlaneFromPolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Plane).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_TryCreatePlaneFromPolygon>(typeof(global::UnityEngine.GeometryUtility).GetMethod("TryCreatePlaneFromPolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Plane).MakeByRefType() }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator TestPlanesAABB
        {
            // Looks up TestPlanesAABB by a Plane[] followed by a Bounds.
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_TestPlanesAABB>(typeof(global::UnityEngine.GeometryUtility).GetMethod("TestPlanesAABB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Plane[]), typeof(global::UnityEngine.Bounds) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_TestPlanesAABB>(typeof(global::UnityEngine.GeometryUtility).GetMethod("TestPlanesAABB", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Plane[]), typeof(global::UnityEngine.Bounds) }, null), value);
        }
		/// <summary>
		/// Hooks a constructor rather than a named method, so it uses GetConstructor instead of
		/// GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance with an empty Type array selects the parameterless instance constructor.
            // Static is not in the flags, so the type initializer is not matched.
            add => HookEndpointManager.Modify<On.UnityEngine.GeometryUtility.hook_ctor>(typeof(global::UnityEngine.GeometryUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify receives the same constructor lookup as Modify in the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GeometryUtility.hook_ctor>(typeof(global::UnityEngine.GeometryUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
