/*
 * Lets callers detour the Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs constructor
 * that takes the interop struct. A hook receives an orig delegate, the instance being built and
 * the struct, and controls whether and when the original constructor runs. The event accessors
 * reflect the constructor and register or unregister the hook with HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.XGamingRuntime {
    public static class XblMultiplayerSessionChangeEventArgs {
        /// <summary>
        /// This is the constructor as a delegate with self first. The interop struct parameter,
        /// named interopStruct, is typed ValueType and therefore boxed. The attribute keeps the
        /// delegate out of IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs self, global::System.ValueType interopStruct);
        /// <summary>
        /// Inside a hook, calling orig(self, interopStruct) runs the real constructor. Omitting
        /// that call leaves the original body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs self, global::System.ValueType interopStruct);

        public static event On.Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs.hook_ctor ctor {
            add {
                // Reflection picks the public or non-public instance constructor with a single
                // Interop XblMultiplayerSessionChangeEventArgs parameter.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionChangeEventArgs) }, null), value);
            }
            remove {
                // This mirrors the add accessor, and unsubscribing should pass the same hook
                // instance that was subscribed.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionChangeEventArgs) }, null), value);
            }
        }
    }
}
