/*
 * Exposes an event that applies IL manipulators to the tracker's parameterless instance Clear
 * method, adding them with Modify and taking them off with Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {

    public static partial class DrivenRectTransformTracker {
        public static event ILContext.Manipulator Clear {
            add {
                // The empty Type array is what picks this overload; Clear(bool) is hooked through
                // Clear_bool instead.
                HookEndpointManager.Modify<On.UnityEngine.DrivenRectTransformTracker.hook_Clear>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.DrivenRectTransformTracker.hook_Clear>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }

}
