using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// The caller's array is passed straight through and orig writes the corners into it. A
        /// hook that skips orig must fill the array itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLocalCorners(global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocalCorners(orig_GetLocalCorners orig, global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);

        public static event hook_GetLocalCorners GetLocalCorners {
            add {
                // Instance lookup whose only parameter is the Vector3[] to be filled.
                HookEndpointManager.Add<hook_GetLocalCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLocalCorners>(typeof(global::UnityEngine.RectTransform).GetMethod("GetLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
    }
}
