using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class ScrollViewScope {
            /// <summary>
            /// There are two Rect parameters with a Vector2 between them. The Type array must keep
            /// Rect, Vector2, Rect in that order, or the lookup lands on another constructor or
            /// returns null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Vector2_Rect(orig_ctor_Rect_Vector2_Rect orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Vector2_Rect(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect);
            /// <summary>
            /// Each overload has its own event. A handler attached here sees only calls that
            /// resolve to this three-argument constructor.
            /// </summary>
            public static event hook_ctor_Rect_Vector2_Rect ctor_Rect_Vector2_Rect {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect)}, null), value);
            }
            /// <summary>
            /// The two bools come horizontal first, then vertical. They share a type, so the
            /// compiler will not flag a handler that swaps them when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Vector2_Rect_bool_bool(orig_ctor_Rect_Vector2_Rect_bool_bool orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Vector2_Rect_bool_bool(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical);
            /// <summary>
            /// typeof(bool) appears twice. The number of entries has to match the constructor, as
            /// well as their types and order.
            /// </summary>
            public static event hook_ctor_Rect_Vector2_Rect_bool_bool ctor_Rect_Vector2_Rect_bool_bool {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool)}, null), value);
            }
            /// <summary>
            /// horizontalScrollbar precedes verticalScrollbar. Both are GUIStyle, so a swapped pair
            /// passed to orig still compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle(orig_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
            /// <summary>
            /// This lookup has no bool entries, which keeps it apart from the seven-parameter
            /// overload that also ends in two GUIStyles.
            /// </summary>
            public static event hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar);
            /// <summary>
            /// The bools come before the styles, matching the delegate's parameter order. The
            /// event, hook delegate and Type array must stay in step if any of them is edited.
            /// </summary>
            public static event hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            /// <summary>
            /// background is the third GUIStyle and comes last. GUIStyle is listed three times in
            /// the Type array, which separates this overload from the two-style one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle orig, global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle(global::UnityEngine.GUI.ScrollViewScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background);
            public static event hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            /// <summary>
            /// Vector2 and Rect are structs. A handler that reassigns scrollPosition or viewRect
            /// changes only the copy it later passes to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUI.ScrollViewScope self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CloseScope(global::UnityEngine.GUI.ScrollViewScope self);
            /// <summary>
            /// As with the other scopes, CloseScope is found by name with no parameters. If no such
            /// method exists, GetMethod returns null.
            /// </summary>
            public static event hook_CloseScope CloseScope {
                add => HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUI.ScrollViewScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}
