/*
 * Exposes detour events for the two static GetRect overloads of Shapes.RectPivotExtensions. One
 * overload takes a RectPivot plus two floats, the other a RectPivot plus a Vector2. Subscribing
 * registers the handler with HookEndpointManager.Add and unsubscribing removes it with Remove,
 * with the target found by reflection on each call.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes {
    public static partial class RectPivotExtensions {
        /// <summary>
        /// Both overloads share the name GetRect, so the event names append the parameter types and
        /// each lookup passes a type array. GetMethod with the name alone would throw
        /// AmbiguousMatchException here.
        /// </summary>
        public static event hook_GetRect_RectPivot_float_float GetRect_RectPivot_float_float {
            add => HookEndpointManager.Add<hook_GetRect_RectPivot_float_float>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRect_RectPivot_float_float>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Same method name as the event above. The RectPivot and Vector2 types steer the lookup to
        /// the other overload.
        /// </summary>
        public static event hook_GetRect_RectPivot_Vector2 GetRect_RectPivot_Vector2 {
            add => HookEndpointManager.Add<hook_GetRect_RectPivot_Vector2>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRect_RectPivot_Vector2>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
}
