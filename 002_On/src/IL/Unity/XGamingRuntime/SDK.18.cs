/*
 * Lets callers rewrite the IL of methods on several nested types under SDK.XBL by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * method or constructor by reflection and registers the manipulator with MonoMod's
 * HookEndpointManager.Modify. The matching remove accessor finds the same member again and calls
 * Unmodify. The targets are the constructor (object, IntPtr), Invoke, BeginInvoke and EndInvoke,
 * which is the member set a compiled delegate type has. No state is kept here; every subscribe and
 * unsubscribe repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            public static partial class XblAchievementsGetAchievementResult
            {
                /// <summary>
                /// Hooks the IL of EndInvoke(IAsyncResult) on XblAchievementsGetAchievementResult;
                /// subscribing registers a manipulator, and unsubscribing with the same delegate
                /// instance withdraws it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The lookup uses Public | NonPublic | Instance, so an instance method is
                    // found whatever its access level, but a static method with the same name and
                    // parameters is not.
                    add
                    {
                        // The Type array must match the target's parameter list exactly, so only
                        // the overload taking a single IAsyncResult is selected; the null binder
                        // and null modifiers keep the default binding rules.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsGetAchievementResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Unsubscribing builds the MethodBase from the same name, flags and parameter
                    // types as add, so both accessors resolve to the same member.
                    remove
                    {
                        // Unmodify is given the same value that add passed to Modify, so detaching
                        // works only with the delegate instance that was subscribed.
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsGetAchievementResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Groups the IL hooks for XblAchievementsProgressChangeHandlerResult: one event each
            /// for its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class XblAchievementsProgressChangeHandlerResult
            {
                /// <summary>
                /// The event is named ctor because it targets the instance constructor, resolved
                /// with GetConstructor rather than GetMethod.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Registers the manipulator against the (object, IntPtr) constructor, the
                    // signature a delegate type's constructor has, taking a target object and a
                    // method pointer.
                    add
                    {
                        // GetConstructor with Instance in the flags matches instance constructors
                        // only, so a static type initializer is never selected here.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Detaching repeats the constructor lookup with the identical (object, IntPtr)
                    // signature, so it reaches the constructor that add registered against.
                    remove
                    {
                        // The same manipulator instance must be supplied here for Unmodify to find
                        // and remove the registration made in add.
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, whose shown signature takes an int, an
                /// XblAchievementProgressChangeEventArgs and an IntPtr, in that order.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The parameter order in the Type array matters: the same three types
                        // listed in another order would select no method.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblAchievementProgressChangeEventArgs), typeof(IntPtr) }, null),
                            value);
                    }
                    // Removal must name the same three-parameter Invoke signature, or it resolves
                    // to a different member than the one modified.
                    remove
                    {
                        // Passes the unsubscribed manipulator so that only this delegate's change
                        // to Invoke is withdrawn.
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblAchievementProgressChangeEventArgs), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, whose parameters are Invoke's three followed by AsyncCallback
                /// and object; for example Invoke's (int, args, IntPtr) grows to five parameters
                /// here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The trailing AsyncCallback and object entries are required in the
                        // lookup; the three-parameter Invoke list alone would not match
                        // BeginInvoke.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblAchievementProgressChangeEventArgs), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        // Detaches from the five-parameter BeginInvoke found by the same lookup as
                        // in add.
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblAchievementProgressChangeEventArgs), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult returned by BeginInvoke, so
                /// its lookup does not depend on Invoke's parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Because EndInvoke's parameter list is just IAsyncResult, this lookup is
                        // the same on every type in this file; only the declaring type differs.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Withdraws the manipulator from EndInvoke on
                        // XblAchievementsProgressChangeHandlerResult, not from the identically
                        // shaped EndInvoke on any other type.
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Groups the IL hooks for XblMatchmakingCreateMatchTicketHandleResult, following the
            /// same four-member pattern with an Invoke that takes an int and an
            /// XblCreateMatchTicketResponse.
            /// </summary>
            public static class XblMatchmakingCreateMatchTicketHandleResult
            {
                /// <summary>
                /// Targets this type's (object, IntPtr) constructor; the signature matches the
                /// other ctor events, but the declaring type picks the member.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Subscribing more than once adds one registration per call, because each
                        // add passes its own value to Modify.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke here has two parameters, an int and an XblCreateMatchTicketResponse, with
                /// no IntPtr, unlike the progress-change type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // If the target Invoke gained or lost a parameter, this exact-type lookup
                        // would stop matching, so the array must follow the target's signature.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke adds AsyncCallback and object to Invoke's two parameters, giving
                /// four: int, XblCreateMatchTicketResponse, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The four-element Type array must list the response type in second place,
                        // as Invoke does, for the lookup to match.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblCreateMatchTicketResponse), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke(IAsyncResult) on XblMatchmakingCreateMatchTicketHandleResult;
                /// the lookup is the same as on the other types except for the declaring type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator for EndInvoke; removal below must supply the
                        // same delegate to undo it.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingCreateMatchTicketHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Groups the IL hooks for XblMatchmakingDeleteMatchTicketHandleResult, whose Invoke
            /// takes only an int.
            /// </summary>
            public static class XblMatchmakingDeleteMatchTicketHandleResult
            {
                /// <summary>
                /// Targets the (object, IntPtr) instance constructor of
                /// XblMatchmakingDeleteMatchTicketHandleResult.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke has a single int parameter here, so the Type array has one element.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // With only typeof(int) in the array, an Invoke overload with extra
                        // parameters would not match; the lookup needs exactly one int.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke is Invoke's single int plus AsyncCallback and object, three
                /// parameters in total: 1 + 2 = 3.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The lookup lists int, AsyncCallback, object in that order, mirroring the
                        // single-parameter Invoke above followed by the two trailing arguments.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke(IAsyncResult) for the delete-ticket type; the lookup is shaped
                /// like every other EndInvoke here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers against this type's EndInvoke only; identically named methods
                        // on sibling types are unaffected.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingDeleteMatchTicketHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Groups the IL hooks for XblMatchmakingGetMatchTicketDetailsHandleResult, whose
            /// Invoke takes an int and an XblMatchTicketDetailsResponse.
            /// </summary>
            public static class XblMatchmakingGetMatchTicketDetailsHandleResult
            {
                /// <summary>
                /// Targets the (object, IntPtr) instance constructor of
                /// XblMatchmakingGetMatchTicketDetailsHandleResult.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the two-parameter Invoke(int, XblMatchTicketDetailsResponse).
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The response type in the array must be the fully qualified
                        // Unity.XGamingRuntime type, which the global:: prefix resolves from the
                        // root namespace.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke extends Invoke's two parameters with AsyncCallback and object, four
                /// in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Lists int, XblMatchTicketDetailsResponse, AsyncCallback and object
                        // exactly, so only BeginInvoke with that full signature is hooked.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblMatchTicketDetailsResponse), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke(IAsyncResult) for the ticket-details type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The global:: qualifier makes typeof resolve to the runtime type in
                        // Unity.XGamingRuntime and not to the same-named hook class nested in this
                        // IL namespace.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetMatchTicketDetailsHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Groups the IL hooks for XblMatchmakingGetHopperStatisticsHandleResult, whose Invoke
            /// takes an int and an XblHopperStatisticsResponse.
            /// </summary>
            public static class XblMatchmakingGetHopperStatisticsHandleResult
            {
                /// <summary>
                /// Targets the (object, IntPtr) instance constructor of
                /// XblMatchmakingGetHopperStatisticsHandleResult.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the two-parameter Invoke(int, XblHopperStatisticsResponse).
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The XblHopperStatisticsResponse entry is what tells this Invoke lookup
                        // apart from the other matchmaking types, whose second parameter is a
                        // different response type.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes four parameters: Invoke's int and XblHopperStatisticsResponse,
                /// then AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers the manipulator for the four-parameter BeginInvoke found by
                        // the exact-type lookup.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblHopperStatisticsResponse), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke(IAsyncResult) for the hopper-statistics type, the last target in
                /// this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator against this EndInvoke; each add call resolves
                        // the MethodInfo again, with no cached lookup.
                        HookEndpointManager.Modify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Unsubscribing repeats the EndInvoke lookup, so it resolves to the same
                    // member as add.
                    remove
                    {
                        // Passes the same manipulator to Unmodify so that only its registration on
                        // this EndInvoke is removed.
                        HookEndpointManager.Unmodify(
                            typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMatchmakingGetHopperStatisticsHandleResult).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
