/*
 * Provides IL-rewrite events for a parameterless delegate type in Unity's XGamingRuntime SDK. Each
 * accessor finds its target constructor or method by reflection with the precise parameter list.
 * On add it calls HookEndpointManager.Modify with the manipulator, and on remove it calls
 * Unmodify. None of the events depend on one another, and no state is shared between them.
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
            /// Holds four events, one for each of the delegate's constructor, Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class XblMultiplayerSessionSubscriptionLostHandler {
                public static event ILContext.Manipulator ctor {
                    add {
                        // Uses the (object, IntPtr) constructor signature, the same as in every
                        // other delegate, even though Invoke takes no arguments.
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke here has no parameters. An empty Type array tells GetMethod to match only
                /// a zero-argument Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        // Uses the empty-array lookup from add again, so the same parameterless
                        // Invoke is unmodified.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Because Invoke has no arguments, BeginInvoke takes only the AsyncCallback and
                /// the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke, as it does in each delegate
                /// type here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Reverses the EndInvoke change when called with the same manipulator
                        // instance that was added.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionSubscriptionLostHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
