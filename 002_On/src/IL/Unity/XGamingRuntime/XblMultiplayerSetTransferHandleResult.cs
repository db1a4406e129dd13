/*
 * Adds IL-rewrite events for the asynchronous invoke pair of a delegate type in Unity's
 * XGamingRuntime SDK, declared in a partial class. BeginInvoke is found by its int,
 * XblMultiplayerSessionHandleId, AsyncCallback and object parameters, and EndInvoke by its
 * IAsyncResult. Adding a manipulator passes the found method to HookEndpointManager.Modify, and
 * removing it passes the same method to Unmodify.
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
            public static partial class XblMultiplayerSetTransferHandleResult {
                /// <summary>
                /// The first two parameters, an int and an XblMultiplayerSessionHandleId, are the
                /// delegate's own arguments. The last two are AsyncCallback and the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Unmodify receives the BeginInvoke found by this same four-type lookup,
                        // and it needs the manipulator instance that was added.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Rewriting EndInvoke changes how a call started with BeginInvoke is completed,
                /// and the IAsyncResult from BeginInvoke is its only parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Repeats the reflection lookup from add, so an EndInvoke that no longer
                        // takes just IAsyncResult would not be found here.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
