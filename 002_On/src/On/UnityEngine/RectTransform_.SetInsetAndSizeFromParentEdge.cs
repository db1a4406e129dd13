using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// Arguments arrive in target order: edge, inset, size. A hook may pass altered values on
        /// to orig to change the resulting layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInsetAndSizeFromParentEdge(global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Edge edge, float inset, float size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInsetAndSizeFromParentEdge(orig_SetInsetAndSizeFromParentEdge orig, global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Edge edge, float inset, float size);

        public static event hook_SetInsetAndSizeFromParentEdge SetInsetAndSizeFromParentEdge {
            add {
                // Edge is the nested RectTransform.Edge enum. The type list must keep the three
                // parameters in this order, or no method matches.
                HookEndpointManager.Add<hook_SetInsetAndSizeFromParentEdge>(typeof(global::UnityEngine.RectTransform).GetMethod("SetInsetAndSizeFromParentEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Edge), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInsetAndSizeFromParentEdge>(typeof(global::UnityEngine.RectTransform).GetMethod("SetInsetAndSizeFromParentEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Edge), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
