using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class GroupScope {
            /// <summary>
            /// Each hook_ delegate is the shape of a handler. It takes orig first, then the
            /// instance being built, then the constructor's arguments in the target's order. A
            /// handler that never calls orig skips the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect(orig_ctor_Rect orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position);
            /// <summary>
            /// orig_ takes self plus the same arguments. A handler can call it with a different
            /// position, and the original will see that value instead of the caller's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position);
            /// <summary>
            /// Every Unity type here is written with global:: because this code sits inside
            /// namespace On.UnityEngine. Without the prefix, UnityEngine.GUI would bind to this
            /// hook class instead of Unity's GUI.
            /// </summary>
            public static event hook_ctor_Rect_GUIStyle ctor_Rect_GUIStyle {
                // The Type array must list the parameters in the target constructor's order, Rect
                // then GUIStyle. If it matches no constructor, GetConstructor returns null.
                add => HookEndpointManager.Add<hook_ctor_Rect_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
                // Remove repeats the lookup from add so that both reach the same constructor. It
                // must be given the same delegate instance that was added.
                remove => HookEndpointManager.Remove<hook_ctor_Rect_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_GUIStyle(orig_ctor_Rect_GUIStyle orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_GUIStyle(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIStyle style);
            /// <summary>
            /// Rect, string, GUIStyle selects only the overload that takes text. The Rect and
            /// GUIStyle overload is reached through a separate event.
            /// </summary>
            public static event hook_ctor_Rect_string_GUIStyle ctor_Rect_string_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_string_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(string), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_string_GUIStyle(orig_ctor_Rect_string_GUIStyle orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_string_GUIStyle(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text, global::UnityEngine.GUIStyle style);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Texture(orig_ctor_Rect_Texture orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Texture(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image);
            /// <summary>
            /// Texture sits between Rect and GUIStyle. A lookup with those types in any other order
            /// selects a different constructor or none.
            /// </summary>
            public static event hook_ctor_Rect_Texture_GUIStyle ctor_Rect_Texture_GUIStyle {
                add => HookEndpointManager.Add<hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Texture_GUIStyle>(typeof(global::UnityEngine.GUI.GroupScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Texture_GUIStyle(orig_ctor_Rect_Texture_GUIStyle orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Texture_GUIStyle(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_GUIContent(orig_ctor_Rect_GUIContent orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_GUIContent(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_string(orig_ctor_Rect_string orig, global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_string(global::UnityEngine.GUI.GroupScope self, global::UnityEngine.Rect position, string text);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUI.GroupScope self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CloseScope(global::UnityEngine.GUI.GroupScope self);
            /// <summary>
            /// CloseScope is looked up by a name string, so a rename on Unity's side is not caught
            /// at compile time. The empty Type array limits the match to the parameterless
            /// overload.
            /// </summary>
            public static event hook_CloseScope CloseScope {
                add => HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUI.GroupScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUI.GroupScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}
