/*
 * Allows IL rewriting of a delegate type in Unity's XGamingRuntime SDK whose Invoke receives an
 * XblMultiplayerSessionChangeEventArgs. Each event's accessors look up one member of that delegate
 * by exact signature. The add accessor hands the member and the manipulator to
 * HookEndpointManager.Modify. The remove accessor hands the same pair to Unmodify. Several
 * manipulators can be added one after another, and each must be removed with its own instance.
 */
using System;

using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using System.Runtime.CompilerServices;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.Unity.XGamingRuntime {
    public static partial class SDK {
        public static partial class XBL {
            /// <summary>
            /// Each event here targets one member of the delegate with the matching name, found by
            /// reflection on that type.
            /// </summary>
            public static class XblMultiplayerSessionChangedHandler {
                public static event ILContext.Manipulator ctor {
                    add {
                        // The target object and method pointer are the delegate constructor's
                        // parameters, so hooks here run while the delegate is being built, before
                        // any Invoke.
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes one XblMultiplayerSessionChangeEventArgs. Passing that exact type
                /// makes GetMethod choose this overload and skip any other method named Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs) }, null), value);
                    }
                    remove {
                        // Passes the same resolved Invoke and the caller's manipulator to
                        // Unmodify, which reverses the registration made in add.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the event-args argument followed by AsyncCallback and the
                /// state object. Its parameter list must change whenever Invoke's does.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// The EndInvoke lookup needs only IAsyncResult, so it resolves whatever argument
                /// types Invoke has.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Unmodify uses the EndInvoke found by the same lookup as in add.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionChangedHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
