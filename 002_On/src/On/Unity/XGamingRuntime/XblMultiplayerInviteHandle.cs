/*
 * Allows detours on the Unity.XGamingRuntime.XblMultiplayerInviteHandle constructor that takes the
 * interop struct. A subscribed hook is called with an orig delegate, the instance and the struct,
 * and decides whether and when the original constructor runs. The accessors reflect the
 * constructor and pass it to HookEndpointManager.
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
    public static class XblMultiplayerInviteHandle {
        /// <summary>
        /// Here the parameter is named interopStruct and typed ValueType, so the Interop
        /// XblMultiplayerInviteHandle value reaches hooks boxed. The attribute hides the delegate
        /// from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle self, global::System.ValueType interopStruct);
        /// <summary>
        /// Call orig(self, interopStruct) inside the hook to run the real constructor. Omitting it
        /// means the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerInviteHandle self, global::System.ValueType interopStruct);

        public static event On.Unity.XGamingRuntime.XblMultiplayerInviteHandle.hook_ctor ctor {
            add {
                // The constructor is matched on a single parameter of the concrete Interop type,
                // in either visibility.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerInviteHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerInviteHandle) }, null), value);
            }
            remove {
                // Detaching uses the same lookup, so pass the identical hook delegate that was
                // attached.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerInviteHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerInviteHandle) }, null), value);
            }
        }
    }
}
