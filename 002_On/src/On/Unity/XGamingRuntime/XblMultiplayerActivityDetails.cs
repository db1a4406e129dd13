/*
 * Exposes a detour event on the Unity.XGamingRuntime.XblMultiplayerActivityDetails constructor
 * that accepts the interop struct. Hooks get the original constructor as an orig delegate along
 * with the new instance and the struct. Adding or removing a hook resolves the constructor by
 * reflection and forwards it to HookEndpointManager.Add or Remove.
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
    public static class XblMultiplayerActivityDetails {
        /// <summary>
        /// This mirrors the target constructor with an explicit self parameter. The interop struct
        /// is typed as ValueType, so a hook sees it boxed. The delegate is hidden from IDE
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails self, global::System.ValueType interopHandle);
        /// <summary>
        /// The orig delegate comes first, and a hook that omits orig(self, interopHandle) prevents
        /// the original constructor body from executing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerActivityDetails self, global::System.ValueType interopHandle);

        public static event On.Unity.XGamingRuntime.XblMultiplayerActivityDetails.hook_ctor ctor {
            add {
                // Reflection finds the public or non-public instance constructor taking Interop
                // XblMultiplayerActivityDetails. The hook is added to that constructor.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerActivityDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityDetails) }, null), value);
            }
            remove {
                // Removing a hook requires the same delegate instance that was added.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerActivityDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityDetails) }, null), value);
            }
        }
    }
}
