/*
 * Offers one IL-editing hook, for the parameterless instance constructor of
 * UnityEngine.BillboardRenderer; subscribing a Manipulator passes it to
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    public static class BillboardRenderer {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
