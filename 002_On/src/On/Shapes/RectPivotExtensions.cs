#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes {
    /// <summary>
    /// Hooks for the two GetRect overloads. Both share the name GetRect, so the events carry the
    /// parameter types in their names, and only the lookup array picks the overload.
    /// </summary>
    public static class RectPivotExtensions {

        /// <summary>
        /// This overload takes width and height as separate floats. The Rect the hook returns is
        /// what the caller gets, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_GetRect_RectPivot_float_float(global::Shapes.RectPivot pivot, float w, float h);
        public static event hook_GetRect_RectPivot_float_float GetRect_RectPivot_float_float {
            add => HookEndpointManager.Add<hook_GetRect_RectPivot_float_float>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRect_RectPivot_float_float>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(float), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_GetRect_RectPivot_float_float(orig_GetRect_RectPivot_float_float orig, global::Shapes.RectPivot pivot, float w, float h);

        /// <summary>
        /// This overload takes the size as one Vector2 and is hooked separately. Hooking only one
        /// overload leaves direct calls to the other unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_GetRect_RectPivot_Vector2(global::Shapes.RectPivot pivot, global::UnityEngine.Vector2 size);
        public static event hook_GetRect_RectPivot_Vector2 GetRect_RectPivot_Vector2 {
            add => HookEndpointManager.Add<hook_GetRect_RectPivot_Vector2>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRect_RectPivot_Vector2>(typeof(global::Shapes.RectPivotExtensions).GetMethod("GetRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.RectPivot), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_GetRect_RectPivot_Vector2(orig_GetRect_RectPivot_Vector2 orig, global::Shapes.RectPivot pivot, global::UnityEngine.Vector2 size);
    }
}
