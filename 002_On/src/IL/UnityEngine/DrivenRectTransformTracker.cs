/*
 * Lets callers rewrite the IL body of the tracker's instance Add(Object, RectTransform,
 * DrivenTransformProperties) method. Subscribing a manipulator hands it to
 * HookEndpointManager.Modify, and unsubscribing the same delegate passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static partial class DrivenRectTransformTracker {
        public static event ILContext.Manipulator Add {
            add {
                // The target method is looked up again by reflection on every subscription and
                // matched by its exact parameter types. The On hook delegate type is the type
                // argument, so this file depends on the On-side declarations.
                HookEndpointManager.Modify<On.UnityEngine.DrivenRectTransformTracker.hook_Add>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.DrivenTransformProperties) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.DrivenRectTransformTracker.hook_Add>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.DrivenTransformProperties) }, null), value);
            }
        }
    }
}
