/*
 * Exposes one static event per hookable member of Shapes.PolylinePoint so callers can attach
 * ILContext.Manipulator delegates that rewrite that member's IL. The members covered are six
 * instance constructors and the static Lerp method. Subscribing runs HookEndpointManager.Modify
 * and unsubscribing runs Unmodify, each on a target found by reflection whenever an accessor runs.
 * Unlike the join-extension events, these calls pass a type argument: the On.Shapes.PolylinePoint
 * hook delegate type declared for the same member.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Shapes {
    public static class PolylinePoint {

        /// <summary>
        /// Constructors have no name to search by, so GetConstructor gets Instance flags and the
        /// parameter type array alone. Here a single Vector3 picks the one-argument 3D overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3 {
            // The remove accessor repeats this exact lookup. If the type array in one accessor
            // changed without the other, Unmodify would be asked about a different constructor
            // than the one Modify registered.
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_ctor_Vector3>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_ctor_Vector3>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Differs from ctor_Vector3 only in the Vector2 parameter type, which keeps the two
        /// single-argument overloads apart during lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2 {
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_ctor_Vector2>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_ctor_Vector2>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Two-element type array: a Vector3 position followed by a Color. Order matters, because
        /// reflection matches parameter types position by position.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Color {
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_ctor_Vector3_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_ctor_Vector3_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// Same as ctor_Vector3_Color but with a Vector2 position, so each position type gets its
        /// own hook point.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Color {
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_ctor_Vector2_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_ctor_Vector2_Color>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// The three-parameter overloads add a trailing float after the position and Color. The
        /// event name lists the parameter types in the same order as the array.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Color_float {
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_ctor_Vector3_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_ctor_Vector3_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// Vector2 counterpart of ctor_Vector3_Color_float. Together the six constructor events
        /// pair each of Vector3 and Vector2 with no extra argument, with a Color, and with a Color
        /// plus a float.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Color_float {
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_ctor_Vector2_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_ctor_Vector2_Color_float>(typeof(global::Shapes.PolylinePoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// Lerp is static, so the lookup uses Static rather than Instance flags and searches by
        /// name. The array of two PolylinePoint values and a float selects the overload that takes
        /// those parameters.
        /// </summary>
        public static event ILContext.Manipulator Lerp {
            add => HookEndpointManager.Modify<On.Shapes.PolylinePoint.hook_Lerp>(typeof(global::Shapes.PolylinePoint).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Shapes.PolylinePoint.hook_Lerp>(typeof(global::Shapes.PolylinePoint).GetMethod("Lerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylinePoint), typeof(global::Shapes.PolylinePoint), typeof(float) }, null), value);
        }
    }
}
