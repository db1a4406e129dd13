/*
 * Lets IL manipulators be attached to the
 * Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs constructor that takes the interop
 * struct. Each accessor reflects that constructor and passes it to HookEndpointManager so the
 * manipulator edits its body directly.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerSessionChangeEventArgs {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Accepts public or non-public instance constructors whose only parameter is the
                // Interop XblMultiplayerSessionChangeEventArgs type. The On-side hook_ctor
                // delegate is the type argument.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionChangeEventArgs) }, null), value);
            }
            remove {
                // The constructor is reflected again, and unsubscribing needs the same manipulator
                // instance that was subscribed.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionChangeEventArgs) }, null), value);
            }
        }
    }
}
