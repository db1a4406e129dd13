/*
 * Lets callers attach IL manipulators to the instance methods ValueToString(ulong) and
 * StringToValue(string) of UnityEngine.UIElements.UnsignedLongField. Subscribing an
 * ILContext.Manipulator to either event passes it to HookEndpointManager.Modify, together with the
 * method found by reflection. Unsubscribing passes the same method to Unmodify. The On hook
 * delegate types only serve as the generic type argument.
 */
#pragma warning disable // Disable all warnings

using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine.UIElements {
    public static class UnsignedLongField {
        public static event ILContext.Manipulator ValueToString {
            add {
                // The lookup includes public and non-public instance methods and matches the
                // parameter list exactly, a single ulong, so only that overload is edited.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.UnsignedLongField.hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("ValueToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(ulong) }, null), value);
            }
            remove {
                // Removal is matched against the manipulator passed in, so unsubscribe with the
                // same delegate instance that was subscribed.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.UnsignedLongField.hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("ValueToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(ulong) }, null), value);
            }
        }

        
        public static event ILContext.Manipulator StringToValue {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.UnsignedLongField.hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("StringToValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.UnsignedLongField.hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedLongField).GetMethod("StringToValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]{  typeof(string) }, null), value);
            }
        }
    }
}
