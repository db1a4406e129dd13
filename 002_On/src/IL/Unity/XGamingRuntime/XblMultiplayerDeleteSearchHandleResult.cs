/*
 * Exposes IL-rewrite events for the constructor and invoke members of a delegate type in Unity's
 * XGamingRuntime SDK. Subscribing with += resolves the member through reflection and registers the
 * manipulator with HookEndpointManager.Modify. Unsubscribing with -= resolves the same member and
 * calls Unmodify. No fields or shared state are kept, so events can be added and removed in any
 * order.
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
            /// Its events mirror the delegate's four members. Each event resolves its own target
            /// independently.
            /// </summary>
            public static class XblMultiplayerDeleteSearchHandleResult {
                public static event ILContext.Manipulator ctor {
                    add {
                        // GetConstructor with a null binder and null modifiers matches the
                        // parameter types exactly. For example, a constructor taking (object,
                        // IntPtr) matches, while one taking (object, long) would not.
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// The single int parameter is the whole Invoke signature. If the delegate's
                /// signature gained a parameter, this lookup would find nothing.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        // Unmodify must be given the manipulator that Modify received for this
                        // same method, or the earlier change is not matched.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // BeginInvoke parameters in order: the int argument, then the
                        // AsyncCallback and the state object.
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Editing EndInvoke affects how an asynchronous call started by BeginInvoke is
                /// completed.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerDeleteSearchHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
