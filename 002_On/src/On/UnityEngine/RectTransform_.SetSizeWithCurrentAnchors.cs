using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// axis selects which dimension size applies to. A hook can rewrite either value before
        /// handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSizeWithCurrentAnchors(global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Axis axis, float size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSizeWithCurrentAnchors(orig_SetSizeWithCurrentAnchors orig, global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Axis axis, float size);

        public static event hook_SetSizeWithCurrentAnchors SetSizeWithCurrentAnchors {
            add {
                // The two-entry type array must follow the declared order: RectTransform.Axis
                // first, then float.
                HookEndpointManager.Add<hook_SetSizeWithCurrentAnchors>(typeof(global::UnityEngine.RectTransform).GetMethod("SetSizeWithCurrentAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Axis), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSizeWithCurrentAnchors>(typeof(global::UnityEngine.RectTransform).GetMethod("SetSizeWithCurrentAnchors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RectTransform.Axis), typeof(float) }, null), value);
            }
        }
    }
}
