/*
 * Exposes an IL-editing event for the AOT.MonoPInvokeCallbackAttribute constructor that takes one
 * Type argument. Using += hands an ILContext.Manipulator to HookEndpointManager.Modify, and -=
 * withdraws it through Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.AOT {
    public static class MonoPInvokeCallbackAttribute {
        public static event ILContext.Manipulator ctor {
            // The lookup admits public and non-public instance constructors, but only the one
            // whose sole parameter is a Type.
            add => HookEndpointManager.Modify<On.AOT.MonoPInvokeCallbackAttribute.hook_ctor>(typeof(global::AOT.MonoPInvokeCallbackAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AOT.MonoPInvokeCallbackAttribute.hook_ctor>(typeof(global::AOT.MonoPInvokeCallbackAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
    }
}
