/*
 * Exposes the Clear_bool event, which sends IL manipulators to the tracker's Clear(bool) overload
 * through Modify and withdraws them through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {

    public static partial class DrivenRectTransformTracker {
        public static event ILContext.Manipulator Clear_bool {
            add {
                // The reflected name stays "Clear", and only the single-bool Type array separates
                // this overload from the parameterless Clear. The event name carries the suffix so
                // the two events stay distinct.
                HookEndpointManager.Modify<On.UnityEngine.DrivenRectTransformTracker.hook_Clear_bool>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.DrivenRectTransformTracker.hook_Clear_bool>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }

}
