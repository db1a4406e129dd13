#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes {
    /// <summary>
    /// Hooks for the point struct's constructors and its static Lerp. C# events cannot be
    /// overloaded, so each constructor overload gets an event named after its parameter types. For
    /// example, ctor_Vector2_Color is the event for (Vector2, Color).
    /// </summary>
    public static class PolylinePoint {

        /// <summary>
        /// The instance arrives as ref self because the point is a struct. A hook that skips orig
        /// must assign self itself, or the constructed value is whatever self already held.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector3(ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector3 point);
        public static event hook_ctor_Vector3 ctor_Vector3 {
            // Only instance constructors are searched, public or not, and the parameter list must
            // match exactly. The Vector3 and Vector2 overloads are told apart only by this array.
            add => HookEndpointManager.Add<hook_ctor_Vector3>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector3>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// A handler receives orig and the same ref self. Calling orig(ref self, point) runs the
        /// original constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector3 point);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2(ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector2 point);
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add => HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector2 point);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector3_Color(ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector3 point, global::UnityEngine.Color color);
        public static event hook_ctor_Vector3_Color ctor_Vector3_Color {
            add => HookEndpointManager.Add<hook_ctor_Vector3_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector3_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector3_Color(orig_ctor_Vector3_Color orig, ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector3 point, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2_Color(ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector2 point, global::UnityEngine.Color color);
        public static event hook_ctor_Vector2_Color ctor_Vector2_Color {
            add => HookEndpointManager.Add<hook_ctor_Vector2_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2_Color(orig_ctor_Vector2_Color orig, ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector2 point, global::UnityEngine.Color color);

        /// <summary>
        /// Thickness is the third parameter. The array must follow the declared order (Vector3,
        /// Color, float), not just contain the right types, or the lookup finds no constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector3_Color_float(ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector3 point, global::UnityEngine.Color color, float thickness);
        public static event hook_ctor_Vector3_Color_float ctor_Vector3_Color_float {
            add => HookEndpointManager.Add<hook_ctor_Vector3_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector3_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector3_Color_float(orig_ctor_Vector3_Color_float orig, ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector3 point, global::UnityEngine.Color color, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2_Color_float(ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector2 point, global::UnityEngine.Color color, float thickness);
        public static event hook_ctor_Vector2_Color_float ctor_Vector2_Color_float {
            add => HookEndpointManager.Add<hook_ctor_Vector2_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2_Color_float(orig_ctor_Vector2_Color_float orig, ref global::Shapes.PolylinePoint self, global::UnityEngine.Vector2 point, global::UnityEngine.Color color, float thickness);

        /// <summary>
        /// Lerp is static, so there is no self. The blended point is returned by value, and a hook
        /// replaces it by returning its own point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint orig_Lerp(global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, float t);
        public static event hook_Lerp Lerp {
            // Looked up with Static flags by name and the exact (point, point, float) list.
            // Removal repeats this lookup, so keep the name and type list identical in add and
            // remove.
            add => HookEndpointManager.Add<hook_Lerp>(typeof(global::Shapes.PolylinePoint).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Lerp>(typeof(global::Shapes.PolylinePoint).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Shapes.PolylinePoint hook_Lerp(orig_Lerp orig, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, float t);
    }
}
