/*
 * Lets callers attach and detach On-style hooks for Physics2DRaycaster's Raycast method and
 * parameterless constructor. Adding a hook_Raycast or hook_ctor delegate passes it, with the
 * reflected target, to HookEndpointManager.Add, which detours the method so the delegate runs in
 * its place. Removing it calls Remove with the same target and delegate.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.EventSystems {
    public static partial class Physics2DRaycaster {
        public static event hook_Raycast Raycast
        {
            add
            {
                // The lookup is the same as the IL-editing Raycast event's, so an On hook and an
                // IL manipulator on this method are registered against one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag and the empty Type array pick the parameterless instance
                // constructor and leave out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.Physics2DRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
