/*
 * Exposes an On-style hook event for the AOT.MonoPInvokeCallbackAttribute constructor that takes a
 * Type. Using += passes a hook_ctor delegate to HookEndpointManager.Add, and -= passes it to
 * Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using AOT;
using MonoMod.Utils;
using UnityEngineInternal;

namespace On.AOT {
    public static partial class MonoPInvokeCallbackAttribute {
        /// <summary>
        /// Add to the list of actions to be taken when AOT.MonoPInvokeCallbackAttribute::ctor is called.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup matches public or non-public instance constructors whose only parameter
            // is a Type. Remove below repeats it so that the same constructor is addressed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AOT.MonoPInvokeCallbackAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AOT.MonoPInvokeCallbackAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }
    }
}
