#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.XGamingRuntime {
    public static partial class SDK {
        /// <summary>
        /// Targets the overload taking a queue handle, an IntPtr, a monitor callback, and a monitor
        /// callback handle passed by reference. MakeByRefType is needed because a ref or out
        /// parameter of type T has the separate type T&amp;, so looking up plain T would match no
        /// method.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueRegisterMonitor {
            add {
                // The method is looked up again on every subscription, with nothing cached.
                // BindingFlags.Static with both Public and NonPublic finds the static method
                // whatever its access level, but never an instance method. The two null arguments
                // select the default binder and no parameter modifiers.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueRegisterMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).MakeByRefType() }, null), value);
            }
            // The lookup must return the same method that add used, so the type array is an exact
            // copy of the one in add. The delegate removed should be the same instance that was
            // added, so Unmodify can match it to the manipulator it registered.
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueRegisterMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches the six-parameter waiter registration: queue handle, port, a
        /// System.Threading.WaitHandle, an IntPtr context, a task queue callback, and a waiter
        /// callback handle passed by reference. The types must be listed in declaration order,
        /// because GetMethod compares them position by position.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueRegisterWaiter {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueRegisterWaiter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(System.Threading.WaitHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueRegisterWaiter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(System.Threading.WaitHandle), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes a single XTaskQueueHandle parameter, so the lookup array has one element. Add and
        /// remove still repeat the full reflection call.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueSetCurrentProcessTaskQueue {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueSetCurrentProcessTaskQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueSetCurrentProcessTaskQueue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches the five-parameter submit: queue handle, port, IntPtr context, callback, and an
        /// XTaskQueueCallbackHandle passed by reference. The callback handle type is
        /// XTaskQueueCallbackHandle, not one of the monitor or waiter handle types used above.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueSubmitCallback {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueSubmitCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueSubmitCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same as the plain submit hook but with a uint placed between the port and the IntPtr,
        /// giving six parameters. Order is part of the match: an array listing IntPtr before uint
        /// would match no method.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueSubmitDelayedCallback {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueSubmitDelayedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(uint), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueSubmitDelayedCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueuePort), typeof(uint), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueCallbackHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// XTaskQueueTerminate has two overloads in this file, so each hook name encodes its
        /// parameter list, with the prefix "ref" marking a by-ref parameter. This one matches the
        /// five-parameter form ending in a terminated callback and a terminate callback handle
        /// passed by reference.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueTerminate_XTaskQueueHandle_bool_IntPtr_XTaskQueueTerminatedCallback_refXTaskQueueTerminateCallbackHandle {
            add {
                // Because the types must match exactly, this array selects only the five-parameter
                // overload and never the three-parameter one, even though both share the name
                // passed to GetMethod.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueTerminate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(bool), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueTerminate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(bool), typeof(IntPtr), typeof(global::Unity.XGamingRuntime.XTaskQueueTerminatedCallback), typeof(global::Unity.XGamingRuntime.XTaskQueueTerminateCallbackHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The three-parameter XTaskQueueTerminate overload: queue handle, bool, IntPtr. Its type
        /// array is a prefix of the one above, but GetMethod needs the whole list to match, so the
        /// two lookups resolve to different methods.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueTerminate_XTaskQueueHandle_bool_IntPtr {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueTerminate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(bool), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueTerminate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(bool), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Unregistration takes the monitor callback handle by value, while registration takes it
        /// by reference. That is why MakeByRefType appears in the register hook but not here.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueUnregisterMonitor {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueUnregisterMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueUnregisterMonitor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueueMonitorCallbackHandle) }, null), value);
            }
        }

        /// <summary>
        /// Like the monitor case, the waiter handle is passed by value here and by reference in
        /// XTaskQueueRegisterWaiter. Swapping the two handle types between these hooks would break
        /// both lookups.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueUnregisterWaiter {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueUnregisterWaiter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueUnregisterWaiter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(global::Unity.XGamingRuntime.XTaskQueueWaiterCallbackHandle) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array does not mean "any parameters". It asks GetMethod for the overload
        /// with zero parameters, the same as passing Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator XThreadAssertNotTimeSensitive {
            add {
                // The array is rebuilt on every add and every remove. Since it is empty, only a
                // parameterless method named XThreadAssertNotTimeSensitive can match.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XThreadAssertNotTimeSensitive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XThreadAssertNotTimeSensitive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Also parameterless, so the empty array is needed. A null types argument would not be
        /// valid here, because GetMethod with an explicit binder and modifiers requires a types
        /// array.
        /// </summary>
        public static event ILContext.Manipulator XThreadIsTimeSensitive {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XThreadIsTimeSensitive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XThreadIsTimeSensitive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes one bool parameter, so its lookup differs from the two parameterless thread hooks
        /// only in the single-element array.
        /// </summary>
        public static event ILContext.Manipulator XThreadSetTimeSensitive {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XThreadSetTimeSensitive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XThreadSetTimeSensitive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The suffix lists the parameter types: XUserAddOptions followed by XAsyncBlock, both
        /// passed by value.
        /// </summary>
        public static event ILContext.Manipulator XUserAddAsync_XUserAddOptions_XAsyncBlock {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserAddOptions), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserAddOptions), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// Matches a method taking an XAsyncBlock and an XUserHandle passed by reference.
        /// MakeByRefType is applied only to the handle, matching the one by-ref parameter.
        /// </summary>
        public static event ILContext.Manipulator XUserAddResult {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameters are a ulong and an XAsyncBlock. The suffix uses the C# keyword ulong, which
        /// is System.UInt64 in the lookup.
        /// </summary>
        public static event ILContext.Manipulator XUserAddByIdWithUiAsync_ulong_XAsyncBlock {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddByIdWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddByIdWithUiAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as XUserAddResult, an XAsyncBlock plus an XUserHandle by reference,
        /// but it resolves a differently named method, so the two hooks never affect each other.
        /// </summary>
        public static event ILContext.Manipulator XUserAddByIdWithUiResult {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddByIdWithUiResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserAddByIdWithUiResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Five parameters, the last two by reference: a bool and an XUserPrivilegeDenyReason. Both
        /// need MakeByRefType, and leaving it off either one would make the lookup match nothing.
        /// </summary>
        public static event ILContext.Manipulator XUserCheckPrivilege {
            add {
                // Parameter order here is user handle, privilege options, privilege, then the two
                // by-ref values. The options type comes before the privilege type, and reversing
                // them would find no match.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCheckPrivilege", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserPrivilegeOptions), typeof(global::Unity.XGamingRuntime.XUserPrivilege), typeof(bool).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XUserPrivilegeDenyReason).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCheckPrivilege", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserPrivilegeOptions), typeof(global::Unity.XGamingRuntime.XUserPrivilege), typeof(bool).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XUserPrivilegeDenyReason).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes one XUserHandle passed by value.
        /// </summary>
        public static event ILContext.Manipulator XUserCloseHandle {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCloseHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCloseHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            }
        }

        /// <summary>
        /// Takes an XUserSignOutDeferralHandle, a different type from XUserHandle, so this hook
        /// cannot resolve to XUserCloseHandle even though both take one handle.
        /// </summary>
        public static event ILContext.Manipulator XUserCloseSignOutDeferralHandle {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCloseSignOutDeferralHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserSignOutDeferralHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCloseSignOutDeferralHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserSignOutDeferralHandle) }, null), value);
            }
        }

        /// <summary>
        /// XUserCompare has two overloads in this file. This hook matches the one that takes only
        /// two XUserHandle values, and the suffix repeats that parameter list.
        /// </summary>
        public static event ILContext.Manipulator XUserCompare_XUserHandle_XUserHandle {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
            }
        }

        /// <summary>
        /// The three-parameter XUserCompare adds an int passed by reference, written "refInt32" in
        /// the name after the CLR name System.Int32 and built here with int.MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator XUserCompare_XUserHandle_XUserHandle_refInt32 {
            add {
                // Apart from the trailing by-ref int, this array is identical to the two-handle
                // overload's array. Removing that element would make this event resolve to the
                // same method as XUserCompare_XUserHandle_XUserHandle.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserCompare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(int).MakeByRefType() }, null), value);
            }
        }
    }
}
