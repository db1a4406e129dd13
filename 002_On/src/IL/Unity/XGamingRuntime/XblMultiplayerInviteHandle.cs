/*
 * Provides an event whose add and remove accessors register and unregister IL manipulators on the
 * Unity.XGamingRuntime.XblMultiplayerInviteHandle constructor taking the interop struct. Both
 * accessors locate that constructor by reflection and pass it to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerInviteHandle {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The binding flags cover public and non-public instance constructors. The
                // parameter array narrows the match to the overload taking Interop
                // XblMultiplayerInviteHandle.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerInviteHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerInviteHandle) }, null), value);
            }
            remove {
                // The constructor is resolved again here, and the manipulator passed must be the
                // one given to the add accessor.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerInviteHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerInviteHandle) }, null), value);
            }
        }
    }
}
