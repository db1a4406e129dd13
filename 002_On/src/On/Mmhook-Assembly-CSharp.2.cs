/*
 * Declares delegate pairs for hooking methods and constructors with MonoMod.RuntimeDetour: shape
 * types from the Shapes namespace, a few types whose instance is passed only as object or
 * System.Attribute, and two static methods that take a PolylineJoins value. Each orig_ delegate
 * has the target's signature with the instance as an explicit first parameter. Each hook_ delegate
 * takes that orig_ delegate first, then the same parameters and return type, so a handler can call
 * through to the original, change arguments or results, or skip it. Nothing here holds state or
 * runs logic, and warnings stay suppressed until the restore at the end.
 */
#pragma warning disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using Steamworks;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.Core;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On
{
    namespace Shapes
    {
        /// <summary>
        /// The instance arrives typed only as object, so a handler must cast self before it can use
        /// any member. The same pair layout is repeated by MpbText, MpbTexture, MpbTorus and
        /// MpbTriangle below.
        /// </summary>
        public static class MpbSphere
        {
            /// <summary>
            /// EditorBrowsableState.Never only hides the delegate from completion lists in editors
            /// that honor the attribute. It can still be named and called normally. The instance
            /// that a detour would pass implicitly is written here as the explicit self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TransferShapeProperties(object self);
            /// <summary>
            /// A handler with this shape runs in place of TransferShapeProperties. If it never
            /// invokes orig(self), the original body does not run for that call. Calling orig
            /// before or after its own code picks which side effects come first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);

            
            /// <summary>
            /// Constructor hooks receive the instance being constructed as self. Any field it sets
            /// before invoking orig(self) can be overwritten by the original constructor body.
            /// Changes made after orig returns are the ones that remain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A hook_ctor handler that returns without calling orig leaves the object without the
            /// original constructor's initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        public static partial class MpbText
        {
            /// <summary>
            /// Same pair as MpbSphere, and self is again plain object. The delegate types are
            /// distinct, so a handler written for MpbSphere.hook_TransferShapeProperties cannot be
            /// assigned here without being wrapped or rewritten.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TransferShapeProperties(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        public static partial class MpbTexture
        {
            /// <summary>
            /// Same object-typed TransferShapeProperties pair as the preceding two classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TransferShapeProperties(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        public static class MpbTorus
        {
            /// <summary>
            /// Same TransferShapeProperties pair, kept as a separate nested type so that each
            /// class's hook stays apart from the others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TransferShapeProperties(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        public static class MpbTriangle
        {
            /// <summary>
            /// Same TransferShapeProperties pair for MpbTriangle. Self is still object, so there is
            /// no compile-time check on what is cast from it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TransferShapeProperties(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig, object self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        public static class OvldDefault
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.Attribute self, string @default);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self, string @default);
        }

        /// <summary>
        /// Same layout as OvldDefault, but the constructor takes no arguments, so orig needs only
        /// self.
        /// </summary>
        public static class OvldGenCallTarget
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.Attribute self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        }

        public static partial class Polygon
        {
            /// <summary>
            /// Polygon points here are Vector2, two components per point. Unlike the PolylinePath
            /// version further down, the point is passed as one struct and not as separate x and y
            /// floats.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint(global::Shapes.Polygon self, global::UnityEngine.Vector2 point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint(orig_AddPoint orig, global::Shapes.Polygon self, global::UnityEngine.Vector2 point);

            /// <summary>
            /// IEnumerable may be a single-pass or lazily computed sequence. If a handler
            /// enumerates points and then passes the same object to orig, a sequence that cannot be
            /// replayed gives orig nothing. Materialize it first in that case, for example into a
            /// list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoints(global::Shapes.Polygon self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> points);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoints(orig_AddPoints orig, global::Shapes.Polygon self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> points);

            /// <summary>
            /// Takes only the instance and returns nothing, so a handler can only add work around
            /// the call or suppress it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CamOnPreCull(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CamOnPreCull(orig_CamOnPreCull orig, global::Shapes.Polygon self);

            /// <summary>
            /// Same instance-only shape as CamOnPreCull. Skipping orig here means the original
            /// method's work is not done for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GenerateMesh(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateMesh(orig_GenerateMesh orig, global::Shapes.Polygon self);

            /// <summary>
            /// Bounds is a struct and is returned by value, so every handler path must return one:
            /// orig(self) unchanged, an adjusted copy of it, or a Bounds built by the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Polygon self);

            /// <summary>
            /// The caller receives exactly the array the handler returns. This can be orig's
            /// result, a new array or a filtered one, and no value comes back unless the handler
            /// returns it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Polygon self);

            /// <summary>
            /// Paired with SetFillProperties below. Each is a separate target, so hooking one does
            /// not intercept the other unless the original of one calls the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetAllMaterialProperties(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Polygon self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetFillProperties(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFillProperties(orig_SetFillProperties orig, global::Shapes.Polygon self);

            /// <summary>
            /// The delegate sets no range on index. Any check on it sits in the method orig runs,
            /// so a handler that never calls orig also skips those checks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPointPosition(global::Shapes.Polygon self, int index, global::UnityEngine.Vector2 position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPointPosition(orig_SetPointPosition orig, global::Shapes.Polygon self, int index, global::UnityEngine.Vector2 position);

            /// <summary>
            /// Same IEnumerable rule as AddPoints applies to points. The two delegate types are
            /// distinct even though their parameter lists match, so a handler cannot be used for
            /// both without being wrapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPoints(global::Shapes.Polygon self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> points);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPoints(orig_SetPoints orig, global::Shapes.Polygon self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Vector2> points);

            /// <summary>
            /// Polygon constructor pair, typed with the concrete Shapes.Polygon instead of object,
            /// so no cast is needed on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Shapes.Polygon self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Shapes.Polygon self);
        }

        public static partial class PolygonPath
        {
            /// <summary>
            /// Six arguments follow self and must be forwarded to orig in the same order. Corner
            /// and next are both Vector2, and targetPointCount and pointsPerTurn are a number pair
            /// of different types, so swapping corner and next still compiles without warning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddArcPoints(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner,
                global::UnityEngine.Vector2 next,
                float radius,
                bool useDensity,
                int targetPointCount,
                float pointsPerTurn
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddArcPoints(orig_AddArcPoints orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner,
                global::UnityEngine.Vector2 next,
                float radius,
                bool useDensity,
                int targetPointCount,
                float pointsPerTurn
            );

            /// <summary>
            /// PolygonPath's AddPoint takes x and y as two floats. It is a separate delegate type
            /// from Polygon.orig_AddPoint, which takes a Vector2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint(global::Shapes.PolygonPath self, float x, float y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint(orig_AddPoint orig, global::Shapes.PolygonPath self, float x, float y);

            /// <summary>
            /// ArcTo is overloaded, and the suffix after the name lists each overload's parameter
            /// types so that each pair has a unique name. A hook on one overload covers only that
            /// method body. Other overloads reach it only if they call it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ArcTo_Vector2_Vector2_float(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ArcTo_Vector2_Vector2_float(orig_ArcTo_Vector2_Vector2_float orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius
            );

            /// <summary>
            /// Adds pointsPerTurn as a float, so it differs from the int pointCount overload
            /// further down only by that last parameter's type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ArcTo_Vector2_Vector2_float_float(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, float pointsPerTurn
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ArcTo_Vector2_Vector2_float_float(orig_ArcTo_Vector2_Vector2_float_float orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, float pointsPerTurn
            );

            /// <summary>
            /// The five-argument overload adds a Color after pointsPerTurn. A handler has to pass
            /// all five arguments on to orig in this order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ArcTo_Vector2_Vector2_float_float_Color(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner,
                global::UnityEngine.Vector2 next, float radius, float pointsPerTurn,
                global::UnityEngine.Color color
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ArcTo_Vector2_Vector2_float_float_Color(orig_ArcTo_Vector2_Vector2_float_float_Color orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner,
                global::UnityEngine.Vector2 next, float radius, float pointsPerTurn,
                global::UnityEngine.Color color
            );

            /// <summary>
            /// Here the last argument is an int pointCount, not a float. Choosing this pair over
            /// the _float_float pair depends on which overload the caller actually invokes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ArcTo_Vector2_Vector2_float_int(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner,
                global::UnityEngine.Vector2 next, float radius, int pointCount
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ArcTo_Vector2_Vector2_float_int(orig_ArcTo_Vector2_Vector2_float_int orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 corner,
                global::UnityEngine.Vector2 next, float radius, int pointCount
            );

            /// <summary>
            /// BezierTo overloads follow the same naming. The three Vector2 arguments are
            /// startTangent, endTangent and end, in that order, and mixing them up still compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BezierTo_Vector2_Vector2_Vector2_float(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 startTangent,
                global::UnityEngine.Vector2 endTangent,
                global::UnityEngine.Vector2 end, float pointsPerTurn
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BezierTo_Vector2_Vector2_Vector2_float(orig_BezierTo_Vector2_Vector2_Vector2_float orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 startTangent,
                global::UnityEngine.Vector2 endTangent,
                global::UnityEngine.Vector2 end, float pointsPerTurn
            );

            /// <summary>
            /// Same as the float overload above, except the last argument is an int pointCount.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BezierTo_Vector2_Vector2_Vector2_int(global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 startTangent,
                global::UnityEngine.Vector2 endTangent,
                global::UnityEngine.Vector2 end, int pointCount
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BezierTo_Vector2_Vector2_Vector2_int(orig_BezierTo_Vector2_Vector2_Vector2_int orig, global::Shapes.PolygonPath self,
                global::UnityEngine.Vector2 startTangent,
                global::UnityEngine.Vector2 endTangent,
                global::UnityEngine.Vector2 end, int pointCount
            );

            /// <summary>
            /// outMesh is an out parameter, so every handler path must assign it before returning.
            /// It can do so by calling orig(self, triangulation, out outMesh) or by setting it
            /// directly. The bool result and the mesh are returned together, so a handler that
            /// changes one should keep the other consistent with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EnsureMeshIsReadyToRender(global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation,
                out global::UnityEngine.Mesh outMesh
            );
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EnsureMeshIsReadyToRender(orig_EnsureMeshIsReadyToRender orig, global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation,
                out global::UnityEngine.Mesh outMesh
            );

            /// <summary>
            /// Takes the same PolygonTriangulation value as EnsureMeshIsReadyToRender but returns
            /// nothing, so a handler can only act around the call or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TryUpdateMesh(global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryUpdateMesh(orig_TryUpdateMesh orig, global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation);

            
            /// <summary>
            /// PolygonPath constructor pair. Self is the concrete type, and the same rule as the
            /// other constructors applies to calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Shapes.PolygonPath self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Shapes.PolygonPath self);
        }

        /// <summary>
        /// Polyline's AddPoint overloads are told apart by suffix: PolylinePoint, Vector3,
        /// Vector3_Color, Vector3_Color_float and Vector3_float. That gives five separate pairs,
        /// and each catches only calls to its own overload.
        /// </summary>
        public static class Polyline
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint_PolylinePoint(global::Shapes.Polyline self, global::Shapes.PolylinePoint point);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint_PolylinePoint(orig_AddPoint_PolylinePoint orig, global::Shapes.Polyline self, global::Shapes.PolylinePoint point);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint_Vector3(global::Shapes.Polyline self, global::UnityEngine.Vector3 position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint_Vector3(orig_AddPoint_Vector3 orig, global::Shapes.Polyline self, global::UnityEngine.Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint_Vector3_Color(global::Shapes.Polyline self, global::UnityEngine.Vector3 position, global::UnityEngine.Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint_Vector3_Color(orig_AddPoint_Vector3_Color orig, global::Shapes.Polyline self, global::UnityEngine.Vector3 position, global::UnityEngine.Color color);

            /// <summary>
            /// Position, color and thickness are all given, so this is the widest of the Vector3
            /// AddPoint signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint_Vector3_Color_float(global::Shapes.Polyline self, global::UnityEngine.Vector3 position, global::UnityEngine.Color color, float thickness);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint_Vector3_Color_float(orig_AddPoint_Vector3_Color_float orig, global::Shapes.Polyline self, global::UnityEngine.Vector3 position, global::UnityEngine.Color color, float thickness);

            /// <summary>
            /// Thickness without a color. A float in this place is easy to confuse with the
            /// _Color_float overload's last argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoint_Vector3_float(global::Shapes.Polyline self, global::UnityEngine.Vector3 position, float thickness);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoint_Vector3_float(orig_AddPoint_Vector3_float orig, global::Shapes.Polyline self, global::UnityEngine.Vector3 position, float thickness);

            /// <summary>
            /// Here the sequence holds PolylinePoint values, not Vector2. The same single-pass
            /// caution as Polygon.AddPoints applies before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddPoints(global::Shapes.Polyline self, global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> points);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddPoints(orig_AddPoints orig, global::Shapes.Polyline self, global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> points);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CamOnPreCull(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CamOnPreCull(orig_CamOnPreCull orig, global::Shapes.Polyline self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GenerateMesh(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateMesh(orig_GenerateMesh orig, global::Shapes.Polyline self);

            /// <summary>
            /// As with Polygon, every handler path has to return a Bounds value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Polyline self);

            /// <summary>
            /// Returns Material[]. The caller receives only what the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Polyline self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetAllMaterialProperties(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Polyline self);

            /// <summary>
            /// SetPointColor, SetPointPosition and SetPointThickness each take an index into the
            /// instance. The delegates set no range on index, so any bounds handling comes only
            /// from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPointColor(global::Shapes.Polyline self, int index, global::UnityEngine.Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPointColor(orig_SetPointColor orig, global::Shapes.Polyline self, int index, global::UnityEngine.Color color);

            /// <summary>
            /// Position is Vector3 here, whereas Polygon.orig_SetPointPosition takes a Vector2. The
            /// two delegate types cannot be swapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPointPosition(global::Shapes.Polyline self, int index, global::UnityEngine.Vector3 position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPointPosition(orig_SetPointPosition orig, global::Shapes.Polyline self, int index, global::UnityEngine.Vector3 position);

            /// <summary>
            /// A thickness value passed through the handler is not checked by the delegate.
            /// Whatever limits exist are applied only if orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPointThickness(global::Shapes.Polyline self, int index, float thickness);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPointThickness(orig_SetPointThickness orig, global::Shapes.Polyline self, int index, float thickness);

            /// <summary>
            /// Type arguments are dropped from these names, so IEnumerable1 stands for the
            /// PolylinePoint sequence given in the signature. The same single-pass caution applies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPoints_IEnumerable1(global::Shapes.Polyline self, global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> points);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPoints_IEnumerable1(orig_SetPoints_IEnumerable1 orig, global::Shapes.Polyline self, global::System.Collections.Generic.IEnumerable<global::Shapes.PolylinePoint> points);

            /// <summary>
            /// Points and colors are two separate collections, and nothing in the delegate ties
            /// their Count values together. A handler that changes one should keep them in step if
            /// the original pairs them by position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPoints_IReadOnlyCollection1_IReadOnlyCollection1(global::Shapes.Polyline self, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Vector3> points, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Color> colors);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPoints_IReadOnlyCollection1_IReadOnlyCollection1(orig_SetPoints_IReadOnlyCollection1_IReadOnlyCollection1 orig, global::Shapes.Polyline self, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Vector3> points, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Color> colors);

            /// <summary>
            /// Same as the previous pair but with Vector2 points. Without type arguments in the
            /// names, both would be called SetPoints_IReadOnlyCollection1_IReadOnlyCollection1, so
            /// the trailing _1 keeps them apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPoints_IReadOnlyCollection1_IReadOnlyCollection1_1(global::Shapes.Polyline self, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Vector2> points, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Color> colors);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPoints_IReadOnlyCollection1_IReadOnlyCollection1_1(orig_SetPoints_IReadOnlyCollection1_IReadOnlyCollection1_1 orig, global::Shapes.Polyline self, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Vector2> points, global::System.Collections.Generic.IReadOnlyCollection<global::UnityEngine.Color> colors);

            /// <summary>
            /// Takes only the instance. A handler that skips orig leaves unchanged whatever values
            /// the original method would adjust.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ShapeClampRanges(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.Polyline self);

            /// <summary>
            /// Polyline constructor pair, same pattern as the other constructor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Shapes.Polyline self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Shapes.Polyline self);
        }

        public static partial class PolylineJoinsExtensions
        {
            /// <summary>
            /// These targets are static methods that take a PolylineJoins value, so there is no
            /// self. Orig takes the enum value directly as join, and a handler can return a
            /// different bool for particular values without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasJoinMesh(global::Shapes.PolylineJoins join);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasJoinMesh(orig_HasJoinMesh orig, global::Shapes.PolylineJoins join);

            /// <summary>
            /// Same shape as HasJoinMesh. The two are separate targets, so hooking one leaves the
            /// other's result untouched unless one calls the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasSimpleJoin(global::Shapes.PolylineJoins join);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasSimpleJoin(orig_HasSimpleJoin orig, global::Shapes.PolylineJoins join);

        }
    }
}
#pragma warning restore
