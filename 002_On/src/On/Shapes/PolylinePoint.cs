/*
 * Exposes one detour event per hookable member of Shapes.PolylinePoint, covering six constructors
 * and the static Lerp method. Subscribing passes the handler and the reflected target to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. Each event has its
 * own hook_ delegate type named after the member's parameter list. These On events sit beside IL
 * events of the same names, which rewrite the member's IL instead.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes {
    public static partial class PolylinePoint {
        /// <summary>
        /// The target is resolved fresh on every add and remove by GetConstructor, using public,
        /// non-public and instance flags and a one-element Vector3 type array. No name is given
        /// because constructors are found by signature alone.
        /// </summary>
        public static event hook_ctor_Vector3 ctor_Vector3 {
            // Remove must resolve the same constructor as Add. If the two type arrays differed, a
            // handler added here could not be detached through this event.
            add => HookEndpointManager.Add<hook_ctor_Vector3>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector3>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The Vector2 type array is the only thing separating this lookup from the one in
        /// ctor_Vector3, which lets both events exist for constructors with the same number of
        /// parameters.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add => HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Position type comes first and Color second, matching the order encoded in the event
        /// name.
        /// </summary>
        public static event hook_ctor_Vector3_Color ctor_Vector3_Color {
            add => HookEndpointManager.Add<hook_ctor_Vector3_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector3_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// 2D counterpart of ctor_Vector3_Color, hooked through its own delegate type
        /// hook_ctor_Vector2_Color.
        /// </summary>
        public static event hook_ctor_Vector2_Color ctor_Vector2_Color {
            add => HookEndpointManager.Add<hook_ctor_Vector2_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Adds a trailing float after the Color. The type array must list all three types in
        /// declaration order for the lookup to find this overload.
        /// </summary>
        public static event hook_ctor_Vector3_Color_float ctor_Vector3_Color_float {
            add => HookEndpointManager.Add<hook_ctor_Vector3_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector3_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Mirrors ctor_Vector3_Color_float with a Vector2 position, completing the three parameter
        /// counts for each position type.
        /// </summary>
        public static event hook_ctor_Vector2_Color_float ctor_Vector2_Color_float {
            add => HookEndpointManager.Add<hook_ctor_Vector2_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }
        /// <summary>
        /// Lerp is static, so it is looked up by name with Static flags. Its two PolylinePoint
        /// parameters and its float are listed so the type array identifies the overload that takes
        /// them.
        /// </summary>
        public static event hook_Lerp Lerp {
            add => HookEndpointManager.Add<hook_Lerp>(typeof(global::Shapes.PolylinePoint).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Lerp>(typeof(global::Shapes.PolylinePoint).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
        }
    }
}
