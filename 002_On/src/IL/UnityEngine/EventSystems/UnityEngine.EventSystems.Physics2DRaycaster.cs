/*
 * Lets callers attach and detach IL manipulators for Physics2DRaycaster's parameterless
 * constructor and its Raycast method. Adding a manipulator calls HookEndpointManager.Modify on the
 * reflected target, and removing it calls Unmodify on the same target.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.UnityEngine.EventSystems {
    public static class Physics2DRaycaster {
        public static event ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.Physics2DRaycaster.hook_ctor>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.Physics2DRaycaster.hook_ctor>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Raycast {
            add
            {
                // The parameter types must match the declared signature exactly, in order.
                // PointerEventData followed by List<RaycastResult> finds Raycast, while any other
                // list type or order makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.Physics2DRaycaster.hook_Raycast>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.Physics2DRaycaster.hook_Raycast>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }
    }
}
