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
    /// On-style hooks for the two constructors of Unity.XGamingRuntime.XNetworkingStatisticsBuffer:
    /// one taking the Interop struct of the same name, and one taking no arguments. Hooks can be
    /// attached and detached at runtime.
    /// </summary>
    public static class XNetworkingStatisticsBuffer {
        /// <summary>
        /// Manipulator for ctor_XNetworkingStatisticsBuffer. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        /// <param name="interop">this.interop.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XNetworkingStatisticsBuffer(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self, ValueType interop);

        /// <summary>
        /// Manipulator for ctor_XNetworkingStatisticsBuffer. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        /// <param name="interop">this.interop.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XNetworkingStatisticsBuffer(orig_ctor_XNetworkingStatisticsBuffer orig, global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self, ValueType interop);

        /// <summary>
        /// Attaches a hook to XNetworkingStatisticsBuffer.ctor_XNetworkingStatisticsBuffer.
        /// </summary>
        public static event hook_ctor_XNetworkingStatisticsBuffer ctor_XNetworkingStatisticsBuffer {
            add {
                // This selects the constructor whose only parameter is the Interop struct. The
                // hook receives it typed as ValueType, so it must be cast back before its fields
                // are read. GetConstructor returns null if no constructor matches.
                HookEndpointManager.Add<hook_ctor_XNetworkingStatisticsBuffer>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XNetworkingStatisticsBuffer)}, null), value);
            }
            // This lookup must match the one in add exactly, and removal matches by delegate. A
            // different Type array or delegate leaves the hook attached.
            remove => HookEndpointManager.Remove<hook_ctor_XNetworkingStatisticsBuffer>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XNetworkingStatisticsBuffer)}, null), value);
        }

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self);

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer self);

        /// <summary>
        /// Attaches a hook to XNetworkingStatisticsBuffer.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor, and Instance
                // excludes the static initializer. A hook that never calls orig leaves the
                // original constructor body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // This uses the same parameterless lookup as add, so both resolve to the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-style counterparts that edit each constructor's body instead of wrapping it.
    /// </summary>
    public static class XNetworkingStatisticsBuffer {
        /// <summary>
        /// Modifies XNetworkingStatisticsBuffer.ctor_XNetworkingStatisticsBuffer. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor_XNetworkingStatisticsBuffer {
            add {
                // This is keyed by the On hook type for the Interop-struct constructor. The Type
                // array must stay in step with the On class so both target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingStatisticsBuffer.hook_ctor_XNetworkingStatisticsBuffer>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingStatisticsBuffer) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance and the same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingStatisticsBuffer.hook_ctor_XNetworkingStatisticsBuffer>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingStatisticsBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Modifies XNetworkingStatisticsBuffer.ctor. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // This edits the parameterless constructor, not the overload taking the Interop
                // struct.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingStatisticsBuffer.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // This must mirror the lookup in add, or the edit stays applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingStatisticsBuffer.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingStatisticsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
