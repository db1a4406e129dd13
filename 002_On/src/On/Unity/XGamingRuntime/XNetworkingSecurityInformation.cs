#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Unity;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// On-style hook for the parameterless constructor of
    /// Unity.XGamingRuntime.XNetworkingSecurityInformation. No other constructor is exposed here.
    /// </summary>
    public static class XNetworkingSecurityInformation {
        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingSecurityInformation self);

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingSecurityInformation self);

        /// <summary>
        /// Attaches a hook to XNetworkingSecurityInformation.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless instance constructor. A hook that
                // skips orig leaves the original body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // This lookup and the delegate must match those used in add, or removal finds nothing
            // and the hook stays attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-style counterpart that edits the same constructor's body instead of wrapping it.
    /// </summary>
    public static class XNetworkingSecurityInformation {
        /// <summary>
        /// Modifies XNetworkingSecurityInformation.ctor. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This is keyed by the On hook type for the same constructor, so the lookup must
                // stay in step with the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingSecurityInformation.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingSecurityInformation.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
