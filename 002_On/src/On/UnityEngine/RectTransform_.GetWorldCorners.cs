using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// The method returns nothing, so the corners reach the caller only through
        /// fourCornersArray. A hook may change them after orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWorldCorners(global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWorldCorners(orig_GetWorldCorners orig, global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);

        /// <summary>
        /// This is a separate event from GetLocalCorners, so hooking world corners leaves local
        /// corners untouched.
        /// </summary>
        public static event hook_GetWorldCorners GetWorldCorners {
            add {
                HookEndpointManager.Add<hook_GetWorldCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetWorldCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
    }
}
