using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using global::System.Runtime.CompilerServices;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
#pragma warning disable CS1591

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// On hooks for the completion callback. Its members have the shape of a delegate type: a
    /// constructor taking a target object and a method pointer, plus Invoke, BeginInvoke and
    /// EndInvoke. Each event resolves one of them by exact signature.
    /// </summary>
    public static partial class XblTitleManagedStatsOperationCompleted {

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_ctor"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.ctor(object, nint)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_ctor ctor {
            // The lookup says typeof(IntPtr) while the hook delegates declare nint. In C# these
            // are the same runtime type, so the two signatures agree.
            add {
                // A handler added here runs for every construction of the callback. It receives
                // the target object and method pointer before orig stores them.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(object), typeof(IntPtr) },
                        null
                    )
                , value);
            }
            // This mirrors add with the same object and IntPtr parameters.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(object), typeof(IntPtr) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_Invoke"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.Invoke(int)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_Invoke Invoke {
            // Invoke carries a single int named hresult. A handler sees that value before calling
            // orig and may pass a different one on.
            add {
                // This is an instance method, so the flags say Instance. The single typeof(int) is
                // the whole signature.
                HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                    )
                , value);
            }
            // Removal resolves Invoke the same way as add.
            remove {
                HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_BeginInvoke"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.BeginInvoke(int, AsyncCallback, object)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_BeginInvoke BeginInvoke {
            // The parameter order int, AsyncCallback, object must match the declaration exactly.
            // The int leads, and the callback and state follow it.
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    )
                , value);
            }
            // This mirrors add. The three types must stay in the same order.
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    )
                , value);
            }
        }

        /// <summary>
        /// Creates a <see cref="On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_EndInvoke"/> hook for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.EndInvoke(IAsyncResult)"/>.
        /// </summary>
        /// <remarks>This type provides "On" hooks, which means you can add custom logic to run before or after the target method is invoked.</remarks>
        public static event On.Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted.hook_EndInvoke EndInvoke {
            // EndInvoke takes the IAsyncResult that BeginInvoke returns. A handler hooking both
            // can pair calls by that object.
            add {
                HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::System.IAsyncResult) },
                        null
                    )
                , value);
            }
            // Removal resolves EndInvoke by its single IAsyncResult parameter, as add does.
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::System.IAsyncResult) },
                        null
                    )
                , value);
            }
        }
    }
}
