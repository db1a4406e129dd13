/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor of
 * JetBrains.Annotations.CanBeNullAttribute through one static event. Each accessor finds the
 * constructor by reflection and passes it, with the manipulator, to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.JetBrains.Annotations {
    public static class CanBeNullAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array matches only a constructor with zero parameters. NonPublic
                // is included, so a non-public constructor is found as well as a public one.
                HookEndpointManager.Modify<On.JetBrains.Annotations.CanBeNullAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.CanBeNullAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.JetBrains.Annotations.CanBeNullAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.CanBeNullAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
