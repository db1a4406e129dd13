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
    /// Unity.XGamingRuntime.XNetworkingThumbprint. It is the only constructor this class exposes.
    /// </summary>
    public static class XNetworkingThumbprint {
        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingThumbprint self);

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingThumbprint self);

        /// <summary>
        /// Attaches a hook to XNetworkingThumbprint.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless instance constructor. A hook must
                // call orig for the original body to run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingThumbprint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // This lookup and the delegate must match those used in add, or the hook stays
            // attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingThumbprint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-style counterpart that rewrites the body of the same constructor.
    /// </summary>
    public static class XNetworkingThumbprint {
        /// <summary>
        /// Modifies XNetworkingThumbprint.ctor. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This is keyed by the On hook type so that it targets the same constructor the On
                // event does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingThumbprint.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingThumbprint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Pass the same manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingThumbprint.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingThumbprint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
