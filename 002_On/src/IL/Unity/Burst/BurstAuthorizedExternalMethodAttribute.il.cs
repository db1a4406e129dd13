/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor of
 * Unity.Burst.BurstAuthorizedExternalMethodAttribute. A static event resolves that constructor by
 * reflection in each accessor and forwards it to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst {
    public static class BurstAuthorizedExternalMethodAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Unity.Burst.BurstAuthorizedExternalMethodAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstAuthorizedExternalMethodAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the add lookup exactly: public and non-public instance
                // constructors, an empty parameter list and the hook_ctor type argument. This way
                // the same constructor is addressed.
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstAuthorizedExternalMethodAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstAuthorizedExternalMethodAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
