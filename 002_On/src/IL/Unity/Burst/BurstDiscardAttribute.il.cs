/*
 * Exposes one static event for IL manipulators on the zero-parameter constructor of
 * Unity.Burst.BurstDiscardAttribute. Each accessor looks the constructor up by reflection and
 * passes it to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst {
    public static class BurstDiscardAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array restricts the match to a constructor that takes no
                // arguments.
                HookEndpointManager.Modify<On.Unity.Burst.BurstDiscardAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstDiscardAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstDiscardAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstDiscardAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
