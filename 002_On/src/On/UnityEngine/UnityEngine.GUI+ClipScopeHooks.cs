using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;

namespace On.UnityEngine {
    public static partial class GUI {
        public static partial class ClipScope {
            /// <summary>
            /// The handler receives position exactly as the caller passed it, before the original
            /// runs. A changed rectangle only takes effect if it is passed through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect(orig_ctor_Rect orig, global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect(global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position);
            public static event hook_ctor_Rect ctor_Rect {
                add => HookEndpointManager.Add<hook_ctor_Rect>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rect_Vector2(orig_ctor_Rect_Vector2 orig, global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rect_Vector2(global::UnityEngine.GUI.ClipScope self, global::UnityEngine.Rect position, global::UnityEngine.Vector2 scrollOffset);
            /// <summary>
            /// This event is for the two-argument constructor only. The Type array picks that
            /// constructor by Rect followed by Vector2.
            /// </summary>
            public static event hook_ctor_Rect_Vector2 ctor_Rect_Vector2 {
                add => HookEndpointManager.Add<hook_ctor_Rect_Vector2>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_Rect_Vector2>(typeof(global::UnityEngine.GUI.ClipScope).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUI.ClipScope self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CloseScope(global::UnityEngine.GUI.ClipScope self);
            /// <summary>
            /// The empty Type array matches only the parameterless CloseScope. A handler that does
            /// not call orig skips the original closing work for that scope.
            /// </summary>
            public static event hook_CloseScope CloseScope {
                add => HookEndpointManager.Add<hook_CloseScope>(typeof(global::UnityEngine.GUI.ClipScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_CloseScope>(typeof(global::UnityEngine.GUI.ClipScope).GetMethod("CloseScope", BF.Public | BF.NonPublic | BF.Instance, null, new System.Type[] {}, null), value);
            }
        }
    }
}
