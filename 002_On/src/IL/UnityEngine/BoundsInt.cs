/*
 * Exposes runtime patch points for two Unity types through MonoMod's HookEndpointManager. The
 * IL.UnityEngine.BoundsInt class and its nested PositionEnumerator class offer events whose
 * handlers are ILContext.Manipulator callbacks. Subscribing hands the callback to
 * HookEndpointManager.Modify for a reflected constructor or instance method, so it can rewrite
 * that body's instructions, and unsubscribing hands it to Unmodify. The
 * On.UnityEngine.GeometryUtility class pairs each static method and the constructor with a hook_
 * delegate, which receives an orig_ delegate for the unpatched call plus the original arguments,
 * and its events route those hooks through Add and Remove. No state is kept here: every accessor
 * looks up its target again by name, binding flags and exact parameter types.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using Unity.Mathematics;
#pragma warning disable CS0108 // hiding inherited member
namespace IL.UnityEngine {
    /// <summary>
    /// <para>Structure describing a 3D box or rectangle with integer values, bounded by a position and a size.</para>
    /// </summary>
    public static class BoundsInt {

        /// <summary>
        /// The six Int32 entries select the constructor overload that takes six ints, while the
        /// Vector3Int pair further down picks the other constructor. Instance is in the binding
        /// flags because reflection lists constructors as instance members. NonPublic widens the
        /// search so the lookup matches whatever the constructor's accessibility is.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_int_int_int {
            // Subscribing passes the manipulator to Modify for this constructor, so the handler
            // changes the constructor's own IL through the ILContext it is given instead of
            // wrapping the call from outside.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Unsubscribing repeats the identical reflection lookup so Unmodify receives the same
            // constructor that Modify was given. If the parameter array here drifted from the one
            // in add, removal would target a different overload or none at all, and the
            // manipulator would stay applied.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Same pattern as the six-int constructor, but the array of two Vector3Int types resolves
        /// the two-vector overload. The suffix in each event name spells out the parameter types,
        /// so overloads of one member can coexist as separate events.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3Int_Vector3Int {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// GetMethod given a Type array only considers overloads whose parameter list matches those
        /// types exactly, so a SetMinMax with a different signature would not be reached by this
        /// event.
        /// </summary>
        public static event ILContext.Manipulator SetMinMax {
            // The manipulator is applied to the instance method's body; add and remove each build
            // the same lookup so both resolve to one method.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// ClampToBounds takes a BoundsInt argument, so the declaring type itself appears in the
        /// parameter array used to select the overload.
        /// </summary>
        public static event ILContext.Manipulator ClampToBounds {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("ClampToBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("ClampToBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Keyed to the Contains overload with one Vector3Int parameter; an overload with another
        /// parameter type would need its own event with its own type array.
        /// </summary>
        public static event ILContext.Manipulator Contains {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// A static event named ToString hides the inherited object.ToString on this static class,
        /// which is why the CS0108 warning is disabled around the namespace blocks. The empty Type
        /// array restricts the lookup to the parameterless overload and keeps it apart from the
        /// string and string-plus-IFormatProvider overloads handled by the next two events.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A single String entry selects the format-string overload of ToString, leaving the
        /// parameterless and provider-taking overloads untouched.
        /// </summary>
        public static event ILContext.Manipulator ToString_string {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
        }

        /// <summary>
        /// The array lists String before IFormatProvider because reflection matches parameter types
        /// in declaration order; swapping them would match no overload.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.IFormatProvider)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.IFormatProvider)}, null), value);
        }

        /// <summary>
        /// Equals_object resolves the overload taking Object and Equals_BoundsInt below resolves
        /// the typed overload; each event rewrites only the body of the overload it resolves.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
        }

        /// <summary>
        /// The parameter array holds the BoundsInt type itself, which is what separates this Equals
        /// from the Object overload above.
        /// </summary>
        public static event ILContext.Manipulator Equals_BoundsInt {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Like ToString, the static GetHashCode event hides the inherited object member, and the
        /// empty Type array picks the parameterless method.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The nested static class mirrors the nested type
        /// UnityEngine.BoundsInt.PositionEnumerator, so its events reflect on that type rather than
        /// on BoundsInt. The nesting also keeps names such as ctor from clashing with events on the
        /// outer class.
        /// </summary>
        public static class PositionEnumerator {

            /// <summary>
            /// This constructor also takes two Vector3Int values, the same shape as a BoundsInt
            /// constructor, but because typeof names the enumerator type it resolves the
            /// enumerator's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Modify receives the enumerator's constructor, so a manipulator here changes how
                // each new enumerator stores its starting state.
                add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
            }

            /// <summary>
            /// GetEnumerator is looked up with an empty parameter array, which selects the
            /// parameterless instance overload on the enumerator type.
            /// </summary>
            public static event ILContext.Manipulator GetEnumerator {
                add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// MoveNext is the step a foreach loop over the enumerator calls on each pass, so a
            /// manipulator on it changes which positions an iteration visits or when it ends.
            /// </summary>
            public static event ILContext.Manipulator MoveNext {
                add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Reset is also parameterless; patching it changes only what a reset restores, not the
            /// constructor or MoveNext.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                add => HookEndpointManager.Modify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.UnityEngine {
    /// <summary>
    /// <para>Various helper functions for frustum culling.</para>
    /// </summary>
    public static class GeometryUtility {
        /// <summary>
        /// <para>Calculates the Bounds that marks the minimum (Xmin, Ymin, Zmin) and maximum bounaries (Xmax, Ymax, Zmax) of an array of Vector3 positions.</para>
        /// </summary>
        /// <param name="positions">Array of Vector3s defining the coordinates you want to enclose in Bound.</param>
        /// <param name="transform">Allows you to translate the coordinate system.</param>
        /// <returns>
        /// <para>Bounds that encapsulates all the Vector3 positions listed.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CalculateBounds(orig_CalculateBounds orig, global::UnityEngine.Vector3[] positions, global::UnityEngine.Matrix4x4 transform);
        /// <summary>
        /// <para>Returns planes that make up the faces of the camera's viewable area.</para>
        /// </summary>
        /// <param name="camera">Camera used to calculate frustum.</param>
        /// <returns>
        /// <para>An array of planes the corresponds to each side of the camera's viewable area.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane[] hook_CalculateFrustumPlanes_Camera(orig_CalculateFrustumPlanes_Camera orig, global::UnityEngine.Camera camera);
        /// <summary>
        /// <para>Modifies an array to contain the planes that make up the faces of the camera's viewable area.</para>
        /// </summary>
        /// <param name="camera">Camera used to calculate frustum.</param>
        /// <param name="planes">Planes array that will be modified to store new planes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFrustumPlanes_Camera_PlaneArray(orig_CalculateFrustumPlanes_Camera_PlaneArray orig, global::UnityEngine.Camera camera, global::UnityEngine.Plane[] planes);
        /// <summary>
        /// <para>Returns planes that make up the faces of the camera's viewable area.</para>
        /// </summary>
        /// <param name="worldToProjectionMatrix">The matrix which must transform from world coordinates into a projection space.</param>
        /// <returns>
        /// <para>An array of planes that correspond to each side of the camera's viewable area.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane[] hook_CalculateFrustumPlanes_Matrix4x4(orig_CalculateFrustumPlanes_Matrix4x4 orig, global::UnityEngine.Matrix4x4 worldToProjectionMatrix);
        /// <summary>
        /// <para>Modifies an array to contain the planes that make up the faces of the camera's viewable area.</para>
        /// </summary>
        /// <param name="worldToProjectionMatrix">The matrix which must transform from world coordinates into a projection space.</param>
        /// <param name="planes">Planes array that will be modified to store new planes.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateFrustumPlanes_Matrix4x4_PlaneArray(orig_CalculateFrustumPlanes_Matrix4x4_PlaneArray orig, global::UnityEngine.Matrix4x4 worldToProjectionMatrix, global::UnityEngine.Plane[] planes);
        /// <summary>
        /// <para>Test a collider's AABB against an array of planes.</para>
        /// </summary>
        /// <param name="planes">An array defining the faces of a frustum.</param>
        /// <param name="bounds">Bounds to test against frustum planes.</param>
        /// <returns>
        /// <para>True if the bounding box intersects the planes.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestPlanesAABB(orig_TestPlanesAABB orig, global::UnityEngine.Plane[] planes, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// <para>Try to create a plane from an array of vertices as a polygon, returning false if the polygon is self-intersecting.</para>
        /// </summary>
        /// <param name="vertices">Polygon shaped array of vertices to create the Plane from.</param>
        /// <param name="plane">Plane that is created from vertices.</param>
        /// <returns>
        /// <para>False if the plane could not be created because the vertices form a self-intersecting polygon.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreatePlaneFromPolygon(orig_TryCreatePlaneFromPolygon orig, global::UnityEngine.Vector3[] vertices, out global::UnityEngine.Plane plane);
    
        /// <summary>
        /// The hook for the constructor gets the instance as self along with orig; calling
        /// orig(self) runs the original constructor body, and a hook that skips that call leaves
        /// the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GeometryUtility self);

        /// <summary>
        /// These events use Add and Remove rather than Modify and Unmodify: the handler is a hook_
        /// delegate that stands in for the call and chooses whether to invoke orig. The Static
        /// binding flag is required because CalculateFrustumPlanes is a static method; with only
        /// Instance the lookup would not find it.
        /// </summary>
        public static event hook_CalculateFrustumPlanes_Camera CalculateFrustumPlanes_Camera {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Camera)}, null), value);
        }

        /// <summary>
        /// The Matrix4x4 overload is selected by its single matrix parameter; its hook returns the
        /// plane array, so a hook may return orig's result, alter it, or build its own.
        /// </summary>
        public static event hook_CalculateFrustumPlanes_Matrix4x4 CalculateFrustumPlanes_Matrix4x4 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Matrix4x4)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Matrix4x4)}, null), value);
        }

        /// <summary>
        /// This overload fills the caller's Plane array instead of returning one. A hook that does
        /// not call orig leaves the array as the caller passed it unless the hook writes the planes
        /// itself.
        /// </summary>
        public static event hook_CalculateFrustumPlanes_Camera_PlaneArray CalculateFrustumPlanes_Camera_PlaneArray {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Plane[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Plane[])}, null), value);
        }

        /// <summary>
        /// Same fill-in-place contract as the Camera overload above, selected here by the Matrix4x4
        /// and Plane[] pair in that order.
        /// </summary>
        public static event hook_CalculateFrustumPlanes_Matrix4x4_PlaneArray CalculateFrustumPlanes_Matrix4x4_PlaneArray {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Plane[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateFrustumPlanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Plane[])}, null), value);
        }

        /// <summary>
        /// CalculateBounds is matched on both the Vector3 array and the Matrix4x4, so its hook sees
        /// the positions and the transform before deciding whether to defer to orig.
        /// </summary>
        public static event hook_CalculateBounds CalculateBounds {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("CalculateBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Matrix4x4)}, null), value);
        }

        /// <summary>
        /// MakeByRefType is needed because reflection represents the out parameter as a by-ref
        /// Plane; a plain typeof(Plane) would match no overload. Since the hook delegate declares
        /// out Plane, a hook must assign plane on every path before returning, either through orig
        /// or directly.
        /// </summary>
        public static event hook_TryCreatePlaneFromPolygon TryCreatePlaneFromPolygon {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("TryCreatePlaneFromPolygon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Plane).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("TryCreatePlaneFromPolygon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Plane).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The hook returns the bool result, so a hook can override whether a box is reported as
        /// intersecting the planes, with or without calling orig.
        /// </summary>
        public static event hook_TestPlanesAABB TestPlanesAABB {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetMethod("TestPlanesAABB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Plane[]), typeof(global::UnityEngine.Bounds)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetMethod("TestPlanesAABB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Plane[]), typeof(global::UnityEngine.Bounds)}, null), value);
        }

        /// <summary>
        /// The constructor has no parameters, hence the empty Type array; unlike the static methods
        /// above it is found with the Instance flag.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.GeometryUtility).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.GeometryUtility).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Each orig_ delegate has the target method's own parameter list without the leading orig
        /// slot; a hook invokes the one it receives to reach the next hook in the chain or the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CalculateBounds(global::UnityEngine.Vector3[] positions, global::UnityEngine.Matrix4x4 transform);
        /// <summary>
        /// Invoking this runs the Camera overload as it would run without this hook and returns its
        /// plane array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane[] orig_CalculateFrustumPlanes_Camera(global::UnityEngine.Camera camera);
        /// <summary>
        /// Takes the caller's array, so calling it from a hook fills that same array in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFrustumPlanes_Camera_PlaneArray(global::UnityEngine.Camera camera, global::UnityEngine.Plane[] planes);
        /// <summary>
        /// Invoking this yields the plane array the Matrix4x4 overload would return without this
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane[] orig_CalculateFrustumPlanes_Matrix4x4(global::UnityEngine.Matrix4x4 worldToProjectionMatrix);
        /// <summary>
        /// Calling it passes the caller's array straight through so the planes are written into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateFrustumPlanes_Matrix4x4_PlaneArray(global::UnityEngine.Matrix4x4 worldToProjectionMatrix, global::UnityEngine.Plane[] planes);
        /// <summary>
        /// Returns the unpatched intersection result, which a hook may forward or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestPlanesAABB(global::UnityEngine.Plane[] planes, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// Keeps the out Plane, so a hook can call orig(vertices, out plane) and so assign its own
        /// out parameter in one step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreatePlaneFromPolygon(global::UnityEngine.Vector3[] vertices, out global::UnityEngine.Plane plane);
    
        /// <summary>
        /// Takes only the instance being constructed, matching the empty parameter list of the
        /// hooked constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GeometryUtility self);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
