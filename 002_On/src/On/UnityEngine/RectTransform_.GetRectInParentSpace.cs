using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// The target returns a Rect, so whatever the hook returns is what the caller gets. A hook
        /// can return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetRectInParentSpace(global::UnityEngine.RectTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetRectInParentSpace(orig_GetRectInParentSpace orig, global::UnityEngine.RectTransform self);

        public static event hook_GetRectInParentSpace GetRectInParentSpace {
            add {
                // The empty type array selects the parameterless overload.
                HookEndpointManager.Add<hook_GetRectInParentSpace>(typeof(global::UnityEngine.RectTransform).GetMethod("GetRectInParentSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRectInParentSpace>(typeof(global::UnityEngine.RectTransform).GetMethod("GetRectInParentSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
