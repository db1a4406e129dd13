/*
 * Exposes IL-manipulation hooks for members of types nested under Unity.XGamingRuntime.SDK.XBL,
 * with one static event per target member. Subscribing an ILContext.Manipulator to an event looks
 * up the target constructor or method by reflection, using its exact parameter types, and passes
 * the pair to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. Nothing is cached: every add and remove does a fresh reflection lookup, and
 * HookEndpointManager holds the record of which manipulators are active. SDK and XBL are partial,
 * so hook classes for other SDK members can sit under the same names elsewhere.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// The target type has a constructor taking (Object, IntPtr) plus Invoke, BeginInvoke
            /// and EndInvoke. These are the members every .NET delegate type has, so each of the
            /// four events here rewrites one of them. Invoke's lookup uses an empty type array
            /// because this delegate takes no arguments.
            /// </summary>
            public static class XblMultiplayerConnectionIdChangedHandler {
                /// <summary>
                /// The event is named ctor because a constructor's metadata name, .ctor, is not a
                /// valid C# identifier. The (Object, IntPtr) signature is the delegate
                /// constructor's pair of target object and method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // GetConstructor with a null binder and null modifiers accepts only the
                        // exact parameter list given, and returns null rather than a near match.
                        // If the target's signature changes, this array must change with it in
                        // both accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Remove rebuilds the same constructor lookup so Unmodify receives the same
                    // MethodBase as Modify did. It must also get the same manipulator instance
                    // that was added. A new lambda with identical code is a different delegate
                    // instance.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// The hook target is the type's Invoke method, which every instance of this
                /// delegate type shares. A manipulator registered here is therefore not scoped to
                /// one delegate object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Instance is needed because a delegate's Invoke is an instance method, so
                        // a Static-only search would miss it. Public together with NonPublic lets
                        // the same flag set reach members of either visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Uses the same name, flags and empty type array as add, so both accessors
                    // resolve to the same Invoke method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke's parameter list is Invoke's parameters followed by AsyncCallback
                /// and Object. Since Invoke takes none here, the list is just those two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup uses
                /// that same one-element array in all five delegate classes in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerConnectionIdChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Follows the same four-event pattern as the class above, but this delegate's Invoke
            /// takes an Int32 and an XblMultiplayerInviteHandle array. The Invoke and BeginInvoke
            /// lookups therefore both carry those two types.
            /// </summary>
            public static class XblMultiplayerSendInvitesResult {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The constructor lookup is identical across the delegate classes here,
                        // apart from the typeof target. It does not depend on what the delegate's
                        // Invoke takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// The order in the type array must follow the declared parameter order. A lookup
                /// written as (XblMultiplayerInviteHandle[], Int32) would not match this Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle[]) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle[]) }, null), value);
                    }
                }
                /// <summary>
                /// Applying the BeginInvoke rule: Invoke's (Int32, XblMultiplayerInviteHandle[])
                /// followed by (AsyncCallback, Object) gives the four-entry array used in both
                /// accessors below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerInviteHandle[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// If the delegate's parameters change, the Invoke and BeginInvoke lookups must
                /// change together. This EndInvoke lookup and the constructor lookup stay as they
                /// are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSendInvitesResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Differs from XblMultiplayerSendInvitesResult only in the array's element type,
            /// XblMultiplayerActivityDetails. The Int32 still comes first in the Invoke and
            /// BeginInvoke lookups.
            /// </summary>
            public static class XblMultiplayerGetActivitiesResult {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// The array type is part of the match. typeof(XblMultiplayerActivityDetails[])
                /// names the single-dimension array type, and a lookup using only the element type
                /// would not find this Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails[]) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails[]) }, null), value);
                    }
                }
                /// <summary>
                /// Has four entries: Invoke's Int32 and XblMultiplayerActivityDetails[], then
                /// AsyncCallback and Object, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityDetails[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Identical to every other EndInvoke lookup in this file except for the typeof
                /// target. Copying a block between classes therefore only needs that type name
                /// changed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// This delegate takes a single Int32. Invoke's lookup has one type and BeginInvoke's
            /// has three.
            /// </summary>
            public static class XblMultiplayerActivityAsyncOperationCompleted {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Even though the delegate takes a single Int32, the constructor is still
                        // found by (Object, IntPtr), because the constructor's signature does not
                        // follow Invoke's.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// If Invoke gains or loses a parameter, this array and BeginInvoke's must be
                /// updated in both the add and the remove accessors. Otherwise Modify and Unmodify
                /// would get different lookup results.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// Worked count: one Invoke parameter (Int32) plus AsyncCallback and Object gives
                /// three entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// Has the same shape as XblMultiplayerGetActivitiesResult, with
            /// XblMultiplayerActivityInfo[] as the array type. The two classes differ only in that
            /// type, so check the element type when editing either one.
            /// </summary>
            public static class XblMultiplayerGetActivityAsyncOperationCompleted {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Matches Invoke(Int32, XblMultiplayerActivityInfo[]). Pointing this at
                /// XblMultiplayerActivityDetails[] would look up a signature this delegate does not
                /// have.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo[]) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo[]) }, null), value);
                    }
                }
                /// <summary>
                /// Has four entries, following the same rule as the other BeginInvoke lookups:
                /// Invoke's two types, then AsyncCallback and Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Its single IAsyncResult type makes this lookup independent of the
                        // activity array type used above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            /// <summary>
            /// This target is not shaped like a delegate. It has a static InteropPInvokeCallback
            /// and a parameterless instance constructor, and only these two members get events
            /// here.
            /// </summary>
            public static class ConnectionStateChangeCallbackManager {
                /// <summary>
                /// Static replaces Instance in this lookup, because with Instance alone the static
                /// method would not be found. The second parameter type comes from the Interop
                /// namespace, not from SDK.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator InteropPInvokeCallback {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionStateChangeCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState) }, null), value);
                    }
                    // Remove must keep the Static flag and the (IntPtr,
                    // XblRealTimeActivityConnectionState) list, so Unmodify targets the same
                    // method that Modify changed.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionStateChangeCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.Interop.XblRealTimeActivityConnectionState) }, null), value);
                    }
                }
                /// <summary>
                /// The empty type array selects the parameterless constructor. Because the flags
                /// include Instance and not Static, a static constructor is not picked up by this
                /// lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionStateChangeCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionStateChangeCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
        }
    }
}
