/*
 * Lets callers intercept the two constructors of
 * Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics: the one taking the
 * interop struct and the parameterless one. The On class exposes events whose add and remove find
 * the constructor by reflection and pass the caller's hook delegate to MonoMod's
 * HookEndpointManager. The hook then runs in the constructor's place, with orig available to run
 * the real body. The IL class exposes matching events that register an ILContext.Manipulator,
 * which rewrites the same constructors' IL instead. Both classes look up the constructor afresh on
 * every add and remove and keep no state of their own.
 */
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
    /// A hook for the interop overload receives the interop argument typed as ValueType, so reading
    /// its fields needs a cast back to the interop type.
    /// </summary>
    public static class XNetworkingTcpQueuedReceivedBufferUsageStatistics {
        /// <summary>
        /// Manipulator for ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        /// <param name="interop">this.interop.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self, ValueType interop);

        /// <summary>
        /// Manipulator for ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        /// <param name="interop">this.interop.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics(orig_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics orig, global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self, ValueType interop);

        /// <summary>
        /// Attaches a hook to XNetworkingTcpQueuedReceivedBufferUsageStatistics.ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics.
        /// </summary>
        public static event hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics {
            // Each subscription goes straight to HookEndpointManager and nothing is cached here,
            // so every add repeats the reflection lookup.
            add {
                // The binding flags cover public and non-public instance constructors, so the
                // lookup does not depend on the constructor's visibility; the one-element Type
                // array picks the overload whose single parameter is the interop struct.
                HookEndpointManager.Add<hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XNetworkingTcpQueuedReceivedBufferUsageStatistics)}, null), value);
            }
            // Removal repeats the same lookup so the manager works on the same constructor the add
            // used. Unsubscribe with the same delegate instance that was added, because a new
            // lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XNetworkingTcpQueuedReceivedBufferUsageStatistics)}, null), value);
        }

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self);

        /// <summary>
        /// Manipulator for ctor. Do not use unless you know what you're doing.
        /// </summary>
        /// <param name="orig">Call this to run the original method.</param>
        /// <param name="self">this.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics self);

        /// <summary>
        /// Attaches a hook to XNetworkingTcpQueuedReceivedBufferUsageStatistics.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers a hook on the parameterless constructor; this hook receives only orig and
            // self.
            add {
                // An empty Type array makes GetConstructor select the constructor with no
                // parameters rather than the interop overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // This lookup must match the add above, or the removal would target a different
            // constructor than the one hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// These are the IL-level counterparts of the On events: a subscriber receives an ILContext for
    /// the constructor body and edits its instructions instead of wrapping the call.
    /// </summary>
    public static class XNetworkingTcpQueuedReceivedBufferUsageStatistics {
        /// <summary>
        /// Modifies XNetworkingTcpQueuedReceivedBufferUsageStatistics.ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics {
            add {
                // The type argument names the On hook delegate for the same overload, and the
                // constructor passed is the one the matching On event resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics.hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingTcpQueuedReceivedBufferUsageStatistics) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was given to Modify in
                // order to undo that edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics.hook_ctor_XNetworkingTcpQueuedReceivedBufferUsageStatistics>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XNetworkingTcpQueuedReceivedBufferUsageStatistics) }, null), value);
            }
        }

        /// <summary>
        /// Modifies XNetworkingTcpQueuedReceivedBufferUsageStatistics.ctor. Do not use unless you know what you're doing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Uses the same call shape as the interop edit above, but the empty Type array
                // aims the manipulator at the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Undoes the parameterless-constructor edit; its lookup must stay in step with the
                // add above, or the removal would aim at a different constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics.hook_ctor>(typeof(global::Unity.XGamingRuntime.XNetworkingTcpQueuedReceivedBufferUsageStatistics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
