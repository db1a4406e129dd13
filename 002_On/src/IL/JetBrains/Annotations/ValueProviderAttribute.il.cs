/*
 * Exposes a static event that registers or unregisters IL manipulators on the one-string
 * constructor of JetBrains.Annotations.ValueProviderAttribute. Both accessors resolve the
 * constructor by reflection and pass it, with the manipulator, to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.JetBrains.Annotations {
    public static class ValueProviderAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                // The Type array with typeof(string) matches only a constructor with exactly one
                // string parameter. A parameterless constructor would not be selected by this
                // lookup.
                HookEndpointManager.Modify<On.JetBrains.Annotations.ValueProviderAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.ValueProviderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.JetBrains.Annotations.ValueProviderAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.ValueProviderAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
