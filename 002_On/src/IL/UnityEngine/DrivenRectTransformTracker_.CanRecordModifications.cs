/*
 * Exposes an event that applies IL manipulators to the tracker's static, parameterless
 * CanRecordModifications method, using Modify on add and Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {

    public static partial class DrivenRectTransformTracker {
        public static event ILContext.Manipulator CanRecordModifications {
            add {
                // BindingFlags.Static is required here, because with Instance alone the lookup
                // would not find this static method.
                HookEndpointManager.Modify<On.UnityEngine.DrivenRectTransformTracker.hook_CanRecordModifications>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("CanRecordModifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.DrivenRectTransformTracker.hook_CanRecordModifications>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("CanRecordModifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }

}
