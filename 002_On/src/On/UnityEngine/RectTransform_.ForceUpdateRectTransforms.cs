using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class RectTransform {
        /// <summary>
        /// The target takes nothing beyond self and returns nothing. A hook that does not call orig
        /// turns every call into a no-op.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdateRectTransforms(global::UnityEngine.RectTransform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdateRectTransforms(orig_ForceUpdateRectTransforms orig, global::UnityEngine.RectTransform self);

        public static event hook_ForceUpdateRectTransforms ForceUpdateRectTransforms {
            add {
                // Parameterless instance lookup; an overload taking arguments would not match the
                // empty type array.
                HookEndpointManager.Add<hook_ForceUpdateRectTransforms>(typeof(global::UnityEngine.RectTransform).GetMethod("ForceUpdateRectTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceUpdateRectTransforms>(typeof(global::UnityEngine.RectTransform).GetMethod("ForceUpdateRectTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
