/*
 * Exposes one static event for each hookable member of Shapes.PolygonPath: the constructor, point
 * and curve building methods, and two mesh preparation methods. Each add accessor resolves the
 * target by name and exact parameter types with reflection and passes it with the handler to
 * HookEndpointManager.Add. Each remove accessor does the same lookup and calls Remove. Where
 * PolygonPath overloads a method name, the event and its hook delegate type carry the parameter
 * types as a suffix, so each overload gets its own event. No state is held here; subscriptions
 * live in HookEndpointManager.
 */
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
    public static partial class PolygonPath
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is the only one this lookup can match,
                // because Type.EmptyTypes is given and the flags include Instance but not Static.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.PolygonPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.PolygonPath).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_AddPoint AddPoint
        {
            add
            {
                // The two float parameters select the AddPoint overload that takes separate
                // coordinates. An AddPoint with any other parameter list would not match this
                // array.
                HookEndpointManager.Add<hook_AddPoint>(typeof(global::Shapes.PolygonPath).GetMethod("AddPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                // The removal lookup repeats the add lookup word for word, so both accessors
                // resolve the same MethodInfo for HookEndpointManager.
                HookEndpointManager.Remove<hook_AddPoint>(typeof(global::Shapes.PolygonPath).GetMethod("AddPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        public static event hook_BezierTo_Vector2_Vector2_Vector2_int BezierTo_Vector2_Vector2_Vector2_int
        {
            add
            {
                // BezierTo is overloaded. This array ends in int, while the next event's ends in
                // float, and that last entry alone decides which of the two overloads receives the
                // hook.
                HookEndpointManager.Add<hook_BezierTo_Vector2_Vector2_Vector2_int>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_BezierTo_Vector2_Vector2_Vector2_int>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            }
        }
        public static event hook_BezierTo_Vector2_Vector2_Vector2_float BezierTo_Vector2_Vector2_Vector2_float
        {
            add
            {
                // Same three Vector2 parameters as the int overload, but with a trailing float.
                // GetMethod compares types exactly, so an int argument would not be accepted as a
                // float here.
                HookEndpointManager.Add<hook_BezierTo_Vector2_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_BezierTo_Vector2_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        public static event hook_ArcTo_Vector2_Vector2_float_float ArcTo_Vector2_Vector2_float_float
        {
            add
            {
                // ArcTo has several overloads. This one takes two Vector2 values and two floats,
                // and the event name spells those out so it can sit beside the other ArcTo events
                // in one class.
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }
        public static event hook_ArcTo_Vector2_Vector2_float_int ArcTo_Vector2_Vector2_float_int
        {
            add
            {
                // Differs from the previous ArcTo only in its fourth parameter, int instead of
                // float, so the two events hook different methods despite sharing a name.
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float_int>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float_int>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }
        }
        public static event hook_ArcTo_Vector2_Vector2_float ArcTo_Vector2_Vector2_float
        {
            add
            {
                // Three parameters distinguish this ArcTo from the four- and five-parameter
                // overloads. A length mismatch in the type array alone prevents a match.
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        public static event hook_ArcTo_Vector2_Vector2_float_float_Color ArcTo_Vector2_Vector2_float_float_Color
        {
            add
            {
                // The fifth parameter, UnityEngine.Color, makes this the longest ArcTo overload
                // that is hooked. Dropping it from the array would resolve the float, float
                // overload instead.
                HookEndpointManager.Add<hook_ArcTo_Vector2_Vector2_float_float_Color>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArcTo_Vector2_Vector2_float_float_Color>(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        public static event hook_AddArcPoints AddArcPoints
        {
            add
            {
                // AddArcPoints is matched on all six parameter types in order: Vector2, Vector2,
                // float, bool, int, float. Reordering any entry would make the lookup fail.
                HookEndpointManager.Add<hook_AddArcPoints>(typeof(global::Shapes.PolygonPath).GetMethod("AddArcPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AddArcPoints>(typeof(global::Shapes.PolygonPath).GetMethod("AddArcPoints", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(int), typeof(float) }, null), value);
            }
        }
        public static event hook_EnsureMeshIsReadyToRender EnsureMeshIsReadyToRender
        {
            add
            {
                // The second parameter is a Mesh passed by reference, so MakeByRefType is
                // required. A plain typeof(Mesh) would not match a ref or out parameter in
                // GetMethod.
                HookEndpointManager.Add<hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.PolygonPath).GetMethod("EnsureMeshIsReadyToRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation), typeof(global::UnityEngine.Mesh).MakeByRefType() }, null), value);
            }

            remove
            {
                // Removal must build the same by-ref type array as add. Otherwise it would look
                // for a method with a plain Mesh parameter and not find this one.
                HookEndpointManager.Remove<hook_EnsureMeshIsReadyToRender>(typeof(global::Shapes.PolygonPath).GetMethod("EnsureMeshIsReadyToRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation), typeof(global::UnityEngine.Mesh).MakeByRefType() }, null), value);
            }
        }
        public static event hook_TryUpdateMesh TryUpdateMesh
        {
            add
            {
                // TryUpdateMesh is matched on a single PolygonTriangulation parameter, the same
                // type that EnsureMeshIsReadyToRender takes first.
                HookEndpointManager.Add<hook_TryUpdateMesh>(typeof(global::Shapes.PolygonPath).GetMethod("TryUpdateMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TryUpdateMesh>(typeof(global::Shapes.PolygonPath).GetMethod("TryUpdateMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Shapes.PolygonTriangulation) }, null), value);
            }
        }
    }
}
