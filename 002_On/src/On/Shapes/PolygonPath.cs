#pragma warning disable CS0618
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Shapes;
using System;
using System.Collections.Generic;
namespace On.Shapes
{
    /// <summary>
    /// Wrapper hooks for PolygonPath. Overloaded methods get event names suffixed with their
    /// parameter types, and each lookup pins an exact type array, so every event binds to a single
    /// overload.
    /// </summary>
    public static class PolygonPath
    {
        /// <summary>
        /// Matches only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.PolygonPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            // Uses the identical lookup as add, so removal targets the same constructor the
            // handler was attached to.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.PolygonPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Binds AddPoint(float, float) only. Another AddPoint overload, if any, is not affected.
        /// </summary>
        public static event hook_AddPoint AddPoint
        {
            add
            {
                HookEndpointManager.Add<hook_AddPoint>(typeof(global::Shapes.PolygonPath).GetMethod("AddPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AddPoint>(typeof(global::Shapes.PolygonPath).GetMethod("AddPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This event and the next differ only in their last parameter type: int pointCount here,
        /// float pointsPerTurn in the next. Attaching to one leaves the other overload running
        /// unhooked.
        /// </summary>
        public static event hook_BezierTo_Vector2_Vector2_Vector2_int BezierTo_Vector2_Vector2_Vector2_int
        {
            add
            {
                HookEndpointManager.Add<hook_BezierTo_Vector2_Vector2_Vector2_int>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_BezierTo_Vector2_Vector2_Vector2_int>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The float overload of BezierTo. The type array must end in float to tell it apart from
        /// the int form.
        /// </summary>
        public static event hook_BezierTo_Vector2_Vector2_Vector2_float BezierTo_Vector2_Vector2_Vector2_float
        {
            add
            {
                HookEndpointManager.Add<hook_BezierTo_Vector2_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_BezierTo_Vector2_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// ArcTo is hooked as four separate overloads. A handler meant to intercept every ArcTo
        /// call has to be attached to each event it should cover.
        /// </summary>
        public static event hook_ArcTo_Vector2_Vector2_float_float ArcTo_Vector2_Vector2_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same leading parameters as the float_float overload, but it ends in int. Only the last
        /// entry of the type array separates the two.
        /// </summary>
        public static event hook_ArcTo_Vector2_Vector2_float_int ArcTo_Vector2_Vector2_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float_int>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float_int>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The three-parameter ArcTo, with corner, next and radius only.
        /// </summary>
        public static event hook_ArcTo_Vector2_Vector2_float ArcTo_Vector2_Vector2_float
        {
            add
            {
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The five-parameter ArcTo, which adds a Color after pointsPerTurn.
        /// </summary>
        public static event hook_ArcTo_Vector2_Vector2_float_float_Color ArcTo_Vector2_Vector2_float_float_Color
        {
            add
            {
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float_float_Color>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float_float_Color>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// The six types must follow the method's parameter order exactly: two Vector2, float,
        /// bool, int, float. Reordering them makes the lookup miss.
        /// </summary>
        public static event hook_AddArcPoints AddArcPoints
        {
            add
            {
                HookEndpointManager.Add<hook_AddArcPoints>(typeof(global::Shapes.PolygonPath).GetMethod("AddArcPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AddArcPoints>(typeof(global::Shapes.PolygonPath).GetMethod("AddArcPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType is required because the second parameter is an out Mesh. A plain Mesh
        /// entry would match no method.
        /// </summary>
        public static event hook_EnsureMeshIsReadyToRender EnsureMeshIsReadyToRender
        {
            add
            {
                HookEndpointManager.Add<hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.PolygonPath).GetMethod("EnsureMeshIsReadyToRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation), typeof(global::UnityEngine.Mesh).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.PolygonPath).GetMethod("EnsureMeshIsReadyToRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation), typeof(global::UnityEngine.Mesh).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Matches TryUpdateMesh taking a single PolygonTriangulation.
        /// </summary>
        public static event hook_TryUpdateMesh TryUpdateMesh
        {
            add
            {
                HookEndpointManager.Add<hook_TryUpdateMesh>(typeof(global::Shapes.PolygonPath).GetMethod("TryUpdateMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TryUpdateMesh>(typeof(global::Shapes.PolygonPath).GetMethod("TryUpdateMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation) }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate takes orig first, then self, then the original arguments in the same
        /// order as the lookup's type array. The matching orig_ delegate is the same list without
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.PolygonPath self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.PolygonPath self);
        /// <summary>
        /// A handler may pass changed x and y to orig. Whatever it passes is what the original
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint(orig_AddPoint orig, global::Shapes.PolygonPath self, float x, float y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint(global::Shapes.PolygonPath self, float x, float y);
        /// <summary>
        /// pointCount is an int here. The float overload's handler gets pointsPerTurn in that
        /// position instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector2_Vector2_Vector2_int(orig_BezierTo_Vector2_Vector2_Vector2_int orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 startTangent, global::UnityEngine.Vector2 endTangent, global::UnityEngine.Vector2 end, int pointCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector2_Vector2_Vector2_int(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 startTangent, global::UnityEngine.Vector2 endTangent, global::UnityEngine.Vector2 end, int pointCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BezierTo_Vector2_Vector2_Vector2_float(orig_BezierTo_Vector2_Vector2_Vector2_float orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 startTangent, global::UnityEngine.Vector2 endTangent, global::UnityEngine.Vector2 end, float pointsPerTurn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BezierTo_Vector2_Vector2_Vector2_float(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 startTangent, global::UnityEngine.Vector2 endTangent, global::UnityEngine.Vector2 end, float pointsPerTurn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector2_Vector2_float_float(orig_ArcTo_Vector2_Vector2_float_float orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, float pointsPerTurn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector2_Vector2_float_float(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, float pointsPerTurn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector2_Vector2_float_int(orig_ArcTo_Vector2_Vector2_float_int orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, int pointCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector2_Vector2_float_int(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, int pointCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector2_Vector2_float(orig_ArcTo_Vector2_Vector2_float orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector2_Vector2_float(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArcTo_Vector2_Vector2_float_float_Color(orig_ArcTo_Vector2_Vector2_float_float_Color orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, float pointsPerTurn, global::UnityEngine.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcTo_Vector2_Vector2_float_float_Color(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, float pointsPerTurn, global::UnityEngine.Color color);
        /// <summary>
        /// All six original arguments are forwarded. A handler that calls orig must pass them in
        /// this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddArcPoints(orig_AddArcPoints orig, global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddArcPoints(global::Shapes.PolygonPath self, global::UnityEngine.Vector2 corner, global::UnityEngine.Vector2 next, float radius, bool useDensity, int targetPointCount, float pointsPerTurn);
        /// <summary>
        /// outMesh is an out parameter, so a handler that skips orig must still assign it before
        /// returning. The returned bool reaches the caller in place of the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EnsureMeshIsReadyToRender(orig_EnsureMeshIsReadyToRender orig, global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation, out global::UnityEngine.Mesh outMesh);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EnsureMeshIsReadyToRender(global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation, out global::UnityEngine.Mesh outMesh);
        /// <summary>
        /// No return value, so a handler that skips orig simply suppresses whatever the original
        /// would have done.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryUpdateMesh(orig_TryUpdateMesh orig, global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryUpdateMesh(global::Shapes.PolygonPath self, global::Shapes.PolygonTriangulation triangulation);
    }
}
