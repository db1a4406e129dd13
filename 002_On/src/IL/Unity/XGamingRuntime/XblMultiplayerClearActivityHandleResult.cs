/*
 * Lets callers rewrite the IL of the members of a delegate type in Unity's XGamingRuntime SDK by
 * subscribing an ILContext.Manipulator to one of four static events. Each add accessor finds the
 * target member by reflection from its exact parameter list and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify.
 * Nothing is cached, so the lookup runs again on every add and remove.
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
            /// One event per delegate member that can be rewritten: the constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class XblMultiplayerClearActivityHandleResult {
                /// <summary>
                /// The (object, IntPtr) signature is the delegate constructor, which takes the
                /// target instance and a method pointer, so a manipulator here edits the code that
                /// runs when an instance is created.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // Public, NonPublic and Instance with an exact Type array match only an
                        // instance constructor with exactly these parameter types; if there is
                        // none, GetConstructor returns null.
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        // Same lookup as in add, so Unmodify receives the same constructor; keep a
                        // reference to the manipulator that was added and remove that instance.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes a single int, so new Type[] { typeof(int) } selects it; the
                /// manipulator edits the body of each synchronous call.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// The Invoke parameter (int) comes first, followed by AsyncCallback and a state
                /// object, as in the asynchronous Begin/End pair.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, so this lookup stays the
                /// same whatever Invoke's parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerClearActivityHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
