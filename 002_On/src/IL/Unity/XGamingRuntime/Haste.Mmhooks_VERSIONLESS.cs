/*
 * Lets callers attach MonoMod IL manipulators to static methods of the Unity.XGamingRuntime SDK
 * class, covering store UI, system queries, handle tracking and task-queue calls. Each event's add
 * accessor finds its target method by reflection, using the method name and exact parameter list,
 * and hands it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached or stored here: lookup runs again on every add
 * and remove, and HookEndpointManager keeps track of which manipulators are attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xgr = Unity.XGamingRuntime;
using GameSdk = Unity.XGamingRuntime.SDK;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// The GameSdk alias is needed because inside this namespace the bare name SDK would bind
        /// to this class rather than to the runtime type being patched. Subscribing with +=
        /// rewrites the IL of the SDK overload that takes a single XAsyncBlock.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowProductPageUIResult
        {
            add
            {
                // With a non-null types array, GetMethod returns only a method whose parameter
                // types match in count, order and exact type. The Static flag means an instance
                // method with the same name is never chosen, and the null binder selects the
                // default binder.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowProductPageUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock) }, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add, otherwise Unmodify would be
                // handed a different method from the one the manipulator was attached to.
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowProductPageUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// The name suffix spells out the parameter list matched below: XStoreContext, three
        /// strings, then XAsyncBlock. Renaming, reordering or retyping any parameter of the target
        /// makes the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowPurchaseUIAsync_XStoreContext_string_string_string_XAsyncBlock
        {
            add
            {
                // The three typeof(string) entries are positional, but because they are all the
                // same type they only fix the count: a target with four strings before the
                // XAsyncBlock would not match.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowPurchaseUIAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XStoreContext), typeof(string), typeof(string), typeof(string), typeof(Xgr.XAsyncBlock) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowPurchaseUIAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XStoreContext), typeof(string), typeof(string), typeof(string), typeof(Xgr.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// Targets the one-parameter result overload for the purchase UI, as the product-page event
        /// does.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowPurchaseUIResult
        {
            add
            {
                // Only the single XAsyncBlock parameter is matched, so an overload that adds an
                // out result parameter would not be picked up here.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowPurchaseUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowPurchaseUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// The suffix records the two-parameter signature, XStoreContext followed by XAsyncBlock.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowRateAndReviewUIAsync_XStoreContext_XAsyncBlock
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowRateAndReviewUIAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XStoreContext), typeof(Xgr.XAsyncBlock) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowRateAndReviewUIAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XStoreContext), typeof(Xgr.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other result events, this one matches a second by-reference parameter after
        /// the XAsyncBlock.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowRateAndReviewUIResult
        {
            add
            {
                // MakeByRefType turns XStoreRateAndReviewResult into its by-reference form, which
                // is how reflection represents ref and out parameters; a plain typeof here would
                // not match the target's second parameter.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowRateAndReviewUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock), typeof(Xgr.XStoreRateAndReviewResult).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowRateAndReviewUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock), typeof(Xgr.XStoreRateAndReviewResult).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// In the suffix, StringArray stands for the typeof(string[]) entry at the third position.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowRedeemTokenUIAsync_XStoreContext_string_StringArray_bool_XAsyncBlock
        {
            add
            {
                // Order matters here because the types differ: XStoreContext, string, string[],
                // bool, XAsyncBlock. For example, swapping the string and string[] entries would
                // make the lookup fail.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowRedeemTokenUIAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XStoreContext), typeof(string), typeof(string[]), typeof(bool), typeof(Xgr.XAsyncBlock) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowRedeemTokenUIAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XStoreContext), typeof(string), typeof(string[]), typeof(bool), typeof(Xgr.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// Single XAsyncBlock parameter, the same lookup shape as the other plain result events.
        /// </summary>
        public static event ILContext.Manipulator XStoreShowRedeemTokenUIResult
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XStoreShowRedeemTokenUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XStoreShowRedeemTokenUIResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// Matches only the parameterless overload of XSystemGetAnalyticsInfo.
        /// </summary>
        public static event ILContext.Manipulator XSystemGetAnalyticsInfo
        {
            add
            {
                // Type.EmptyTypes is an empty array, which selects the parameterless overload.
                // Passing null in its place would make GetMethod throw instead of matching.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemGetAnalyticsInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemGetAnalyticsInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches a method whose only parameter is a string passed by reference.
        /// </summary>
        public static event ILContext.Manipulator XSystemGetAppSpecificDeviceId
        {
            add
            {
                // Reflection does not tell ref and out apart, so typeof(string).MakeByRefType()
                // matches either form of the parameter.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemGetAppSpecificDeviceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemGetAppSpecificDeviceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as XSystemGetAppSpecificDeviceId; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator XSystemGetConsoleId
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemGetConsoleId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemGetConsoleId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, resolved with Type.EmptyTypes as in XSystemGetAnalyticsInfo.
        /// </summary>
        public static event ILContext.Manipulator XSystemGetDeviceType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemGetDeviceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemGetDeviceType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// One by-reference string parameter, matched the same way as the console id lookup.
        /// </summary>
        public static event ILContext.Manipulator XSystemGetXboxLiveSandboxId
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemGetXboxLiveSandboxId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemGetXboxLiveSandboxId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(string).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target; an overload taking arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator XSystemGetRuntimeInfo
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemGetRuntimeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemGetRuntimeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches an overload taking a raw IntPtr.
        /// </summary>
        public static event ILContext.Manipulator XSystemIsHandleValid
        {
            add
            {
                // The parameter must be exactly IntPtr, so an overload taking a handle wrapper
                // type or a long would not be found.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemIsHandleValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemIsHandleValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The three parameters matched are a callback delegate, an IntPtr, and a by-reference
        /// XSystemHandleCallbackHandle.
        /// </summary>
        public static event ILContext.Manipulator XSystemHandleTrack
        {
            add
            {
                // Only the last entry is by reference. If the target's callback or IntPtr
                // parameter were declared ref, this exact-type lookup would miss it.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XSystemHandleTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XSystemHandleCallback), typeof(IntPtr), typeof(Xgr.XSystemHandleCallbackHandle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XSystemHandleTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XSystemHandleCallback), typeof(IntPtr), typeof(Xgr.XSystemHandleCallbackHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The handle is matched by value, not by reference.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueCloseHandle
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches two XTaskQueueDispatchMode parameters followed by a by-reference
        /// XTaskQueueHandle.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueCreate
        {
            add
            {
                // The two dispatch-mode entries are the same type, so their relative order does
                // not affect matching, but the by-reference handle must come third.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueDispatchMode), typeof(Xgr.XTaskQueueDispatchMode), typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueDispatchMode), typeof(Xgr.XTaskQueueDispatchMode), typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same layout as XTaskQueueCreate, but with port handles in place of dispatch modes.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueCreateComposite
        {
            add
            {
                // Both XTaskQueuePortHandle entries are by value, and only the trailing
                // XTaskQueueHandle is by reference.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueCreateComposite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueuePortHandle), typeof(Xgr.XTaskQueuePortHandle), typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueCreateComposite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueuePortHandle), typeof(Xgr.XTaskQueuePortHandle), typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The suffix names the three-parameter overload of XTaskQueueDispatch that is matched
        /// below.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueDispatch_XTaskQueueHandle_XTaskQueuePort_uint
        {
            add
            {
                // The last entry must be uint exactly, so an overload taking int for that position
                // would not match.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueDispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle), typeof(Xgr.XTaskQueuePort), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueDispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle), typeof(Xgr.XTaskQueuePort), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are XTaskQueueHandle and differ only in being passed by value or by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueDuplicateHandle
        {
            add
            {
                // GetMethod treats XTaskQueueHandle and its by-reference form as different types,
                // so the first entry must stay by value and the second by reference.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueDuplicateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle), typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueDuplicateHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle), typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Single by-reference XTaskQueueHandle parameter.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueGetCurrentProcessTaskQueue
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueGetCurrentProcessTaskQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueGetCurrentProcessTaskQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches a queue handle, a port value, and a by-reference XTaskQueuePortHandle, in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueGetPort
        {
            add
            {
                // XTaskQueuePort is matched by value while XTaskQueuePortHandle is matched by
                // reference. Swapping the two types, or dropping MakeByRefType, makes the lookup
                // fail.
                HookEndpointManager.Modify(
                    typeof(GameSdk).GetMethod("XTaskQueueGetPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle), typeof(Xgr.XTaskQueuePort), typeof(Xgr.XTaskQueuePortHandle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(GameSdk).GetMethod("XTaskQueueGetPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new[] { typeof(Xgr.XTaskQueueHandle), typeof(Xgr.XTaskQueuePort), typeof(Xgr.XTaskQueuePortHandle).MakeByRefType() }, null), value);
            }
        }
    }
}
