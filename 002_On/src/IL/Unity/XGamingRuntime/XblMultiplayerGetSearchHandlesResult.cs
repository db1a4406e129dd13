/*
 * Gives IL-manipulation hooks on a delegate type from Unity's XGamingRuntime SDK whose Invoke
 * takes an int and an array of XblMultiplayerSearchHandle. Each of the four events reflects on one
 * member (constructor, Invoke, BeginInvoke, EndInvoke) using its exact parameter types. Adding an
 * event calls HookEndpointManager.Modify, and removing it calls Unmodify on the same member. Each
 * lookup is repeated on every add and remove.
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
            /// Groups the rewrite events for this delegate under the same nested SDK.XBL path as
            /// the target type.
            /// </summary>
            public static class XblMultiplayerGetSearchHandlesResult {
                public static event ILContext.Manipulator ctor {
                    add {
                        // Binding flags include NonPublic, so the constructor is found whatever
                        // its visibility. Only instance constructors are searched.
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke here has two parameters, an int and an XblMultiplayerSearchHandle array.
                /// The array type itself must match, because the element type alone does not match.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle[]) }, null), value);
                    }
                    remove {
                        // Resolves the method again instead of storing the first result, so add
                        // and remove each depend on the signature being present.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle[]) }, null), value);
                    }
                }

                /// <summary>
                /// Four parameters: the two Invoke parameters (int and the
                /// XblMultiplayerSearchHandle array), then AsyncCallback and the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Only IAsyncResult is needed, because the result of an asynchronous call is
                /// collected through the token returned by BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Removes the change made by the matching add, as long as the same
                        // manipulator instance is passed.
                        HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSearchHandlesResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
