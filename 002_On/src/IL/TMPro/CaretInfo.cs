/*
 * Exposes an event through which IL manipulators rewrite the body of the CaretInfo constructor
 * taking an int and a CaretPosition: subscribing calls HookEndpointManager.Modify and
 * unsubscribing calls Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.TMPro {
    public static class CaretInfo {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is matched by its exact parameter types, so the int, CaretPosition
            // order here must match the real signature.
            add => HookEndpointManager.Modify(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.CaretPosition) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.CaretInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.CaretPosition) }, null), (Delegate)value);
        }
    }
}
