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
    /// On-style hooks for the constructors of Unity.XGamingRuntime.XNetworkingConnectivityHint.
    /// Each event routes through HookEndpointManager, so a hook can be attached or detached at
    /// runtime.
    /// </summary>
    public static class XNetworkingConnectivityHint {
        /// <summary>
        /// Manipulator for ctor_XNetworkingConnectivityHint. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        /// <param name="interop">this.interop.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XNetworkingConnectivityHint(global::Unity.XGamingRuntime.XNetworkingConnectivityHint self, ValueType interop);

        /// <summary>
        /// Manipulator for ctor_XNetworkingConnectivityHint. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        /// <param name="interop">this.interop.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XNetworkingConnectivityHint(orig_ctor_XNetworkingConnectivityHint orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHint self, ValueType interop);

        /// <summary>
        /// Attaches a hook to XNetworkingConnectivityHint.ctor_XNetworkingConnectivityHint.
        /// </summary>
        public static event hook_ctor_XNetworkingConnectivityHint ctor_XNetworkingConnectivityHint {
            add {
                // This selects the constructor whose only parameter is the Interop struct of the
                // same name. The hook receives that argument typed as ValueType, so it must be
                // cast back before its fields can be read. GetConstructor returns null when no
                // constructor matches.
                HookEndpointManager.Add<hook_ctor_XNetworkingConnectivityHint>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHint)}, null), value);
            }
            // This lookup must match the one in add exactly, or removal targets a different method
            // and the hook stays attached. Removal matches by delegate, so pass the same delegate
            // that was added.
            remove => HookEndpointManager.Remove<hook_ctor_XNetworkingConnectivityHint>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHint)}, null), value);
        }

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingConnectivityHint self);

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingConnectivityHint self);

        /// <summary>
        /// Attaches a hook to XNetworkingConnectivityHint.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor, and Instance keeps
                // the static type initializer out. A hook that never calls orig leaves the
                // original constructor body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // This uses the same parameterless lookup as add, so both resolve to the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-style counterparts: each manipulator edits the constructor's body in place instead of
    /// wrapping it.
    /// </summary>
    public static class XNetworkingConnectivityHint {
        /// <summary>
        /// Modifies XNetworkingConnectivityHint.ctor_XNetworkingConnectivityHint. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor_XNetworkingConnectivityHint {
            add {
                // The generic argument is the On hook type for this same constructor, and the
                // constructor lookup must stay in step with the one in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingConnectivityHint.hook_ctor_XNetworkingConnectivityHint>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHint) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingConnectivityHint.hook_ctor_XNetworkingConnectivityHint>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingConnectivityHint) }, null), value);
            }
        }

        /// <summary>
        /// Modifies XNetworkingConnectivityHint.ctor. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This edits the parameterless constructor, not the one taking the Interop struct.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingConnectivityHint.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // This must mirror the lookup in add, or the edit is not taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingConnectivityHint.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
