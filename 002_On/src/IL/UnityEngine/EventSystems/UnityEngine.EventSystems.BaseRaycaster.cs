/*
 * Lets callers attach and detach IL manipulators for UnityEngine.EventSystems.BaseRaycaster's
 * ToString, OnEnable, OnDisable, OnCanvasHierarchyChanged and OnTransformParentChanged methods,
 * and for its parameterless constructor. Adding an ILContext.Manipulator to one of these events
 * finds the target method by reflection. It then passes that method and the manipulator to
 * MonoMod's HookEndpointManager.Modify, which applies the manipulator to the method's IL. Removing
 * it makes the matching Unmodify call. Nothing is cached here, so every add and remove repeats the
 * reflection lookup. Warning CS0108 is disabled because the static ToString event hides the
 * ToString member that every class inherits from object.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine.EventSystems {
    /// <summary>
    /// The class is static, so callers write BaseRaycaster.OnEnable += manipulator with no
    /// instance, and each event shares its name with the method it edits.
    /// </summary>
    public static class BaseRaycaster {
        public static event ILContext.Manipulator ToString {
            add
            {
                // The flags include NonPublic, so protected and private targets are found as well
                // as public ones. The empty Type array picks the overload with no parameters. If
                // no such method exists, GetMethod returns null, and that null is what Modify
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_ToString>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the add's lookup exactly, so a manipulator added and later
                // removed is matched against the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_ToString>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable {
            add
            {
                // Each lifecycle event follows the ToString pattern and differs only in the name
                // string and the generic hook type. A misspelled name therefore compiles fine and
                // only shows up when the lookup returns null at subscription time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnEnable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnEnable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnDisable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnDisable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnCanvasHierarchyChanged {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnTransformParentChanged {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnTransformParentChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_OnTransformParentChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add
            {
                // Constructors are found with GetConstructor, not GetMethod. The Instance flag
                // excludes a static constructor, and the empty Type array selects the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.BaseRaycaster.hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
