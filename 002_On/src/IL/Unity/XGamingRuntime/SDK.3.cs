/*
 * Lets callers rewrite the IL bodies of static methods on Unity.XGamingRuntime.SDK by subscribing
 * ILContext.Manipulator delegates to events. Each event's add accessor finds one target method
 * through reflection, by name and exact parameter list, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the delegate being removed. No state is kept here, since
 * HookEndpointManager holds the registrations. Suffixes on some event names spell out the
 * parameter list, which separates overloads such as the two XAppCaptureRecordTimespan forms.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// Targets the XAppCaptureReadScreenshotStream overload taking a
        /// XAppCaptureScreenshotStreamHandle, a ulong, a uint, a plain byte[] and a ref uint. The
        /// byte[] is matched by value here, while XAppCaptureReadLocalStream further down expects
        /// byte[] by reference, so copying one Type array into the other would make GetMethod find
        /// no match.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureReadScreenshotStream_XAppCaptureScreenshotStreamHandle_ulong_uint_ByteArray_refUInt32
        {
            // Subscribing with += runs this accessor. The manipulator is handed an ILContext to
            // edit the target's instructions; it is not called on each invocation of the target.
            add
            {
                // Static combined with both Public and NonPublic finds the static method at any
                // accessibility but never an instance method. The null binder and null modifiers
                // leave the choice of overload to the exact Type array.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureReadScreenshotStream", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle),
                    typeof(ulong),
                    typeof(uint),
                    typeof(byte[]),
                    typeof(uint).MakeByRefType()
                }, null), (Delegate)value);
            }
            // Unsubscribing with -= runs this accessor. It must resolve the same MethodInfo as add
            // so the manipulator is detached from the method it was applied to.
            remove
            {
                // This Type array duplicates the one in add. If one is edited without the other,
                // removal would address a different overload or none at all.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureReadScreenshotStream", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle),
                    typeof(ulong),
                    typeof(uint),
                    typeof(byte[]),
                    typeof(uint).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The suffix long, uint, string, ref XAppCaptureRecordClipResult mirrors the Type array
        /// below, which selects this exact overload of XAppCaptureRecordDiagnosticClip.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureRecordDiagnosticClip_long_uint_string_refXAppCaptureRecordClipResult
        {
            // Adding registers the manipulator against the four-parameter
            // XAppCaptureRecordDiagnosticClip signature only, and leaves any other overload of
            // that name unchanged.
            add
            {
                // Reflection treats T and ref T as different parameter types, so MakeByRefType is
                // needed to match the by-reference result parameter. An out parameter matches the
                // same ref form.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordDiagnosticClip", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(long),
                    typeof(uint),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).MakeByRefType()
                }, null), (Delegate)value);
            }
            // Detaching uses the same four-type lookup, so the manipulator comes off the overload
            // that add patched.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordDiagnosticClip", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(long),
                    typeof(uint),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureRecordClipResult).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Although this event name carries no parameter suffix, both accessors still pin a single
        /// signature: bool, XAppCaptureScreenshotFormatFlag, string and a by-ref
        /// XAppCaptureDiagnosticScreenshotResult.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureTakeDiagnosticScreenshot
        {
            add
            {
                // Passing typeof(XAppCaptureDiagnosticScreenshotResult) without MakeByRefType
                // would look for a by-value parameter and would not match this signature.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureTakeDiagnosticScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFormatFlag),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the four-type lookup from add, so the manipulator is detached
                // from the same method.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureTakeDiagnosticScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotFormatFlag),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureDiagnosticScreenshotResult).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the two-parameter XAppCaptureTakeScreenshot taking an XUserHandle and a by-ref
        /// XAppCaptureTakeScreenshotResult.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureTakeScreenshot
        {
            add
            {
                // Two Type entries select the signature: XUserHandle by value and the result type
                // in its ref form.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureTakeScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                // Detaching uses the identical two-entry signature, so it addresses the method
                // that add modified.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureTakeScreenshot", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XUserHandle),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureTakeScreenshotResult).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the four-parameter XAppCaptureRegisterMetadataPurged, where an IntPtr sits
        /// between the XTaskQueueHandle and the XAppCaptureMetadataPurgedCallback. The next event
        /// targets the three-parameter form without the IntPtr.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureRegisterMetadataPurged_XTaskQueueHandle_IntPtr_XAppCaptureMetadataPurgedCallback_refXMetadataPurgedToken
        {
            add
            {
                // The IntPtr in second position is the only difference from the overload matched
                // by the following event. Removing it here would make this lookup select that
                // other method.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRegisterMetadataPurged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(IntPtr),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback),
                    typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the four-type lookup, so it detaches from the IntPtr overload
                // and not from the three-parameter one.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRegisterMetadataPurged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(IntPtr),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback),
                    typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Three-parameter counterpart of the previous event. A manipulator attached to one
        /// XAppCaptureRegisterMetadataPurged overload leaves the other unchanged, so rewriting both
        /// needs a subscription to both events.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureRegisterMetadataPurged_XTaskQueueHandle_XAppCaptureMetadataPurgedCallback_refXMetadataPurgedToken
        {
            add
            {
                // Types are XTaskQueueHandle, XAppCaptureMetadataPurgedCallback and a ref
                // XMetadataPurgedToken. GetMethod requires an exact length and order match, so the
                // IntPtr overload is not picked up.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRegisterMetadataPurged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback),
                    typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                // Uses the same three-type lookup as add, so this removal detaches from the
                // overload without an IntPtr.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRegisterMetadataPurged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback),
                    typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XAppCaptureUnRegisterMetadataPurged taking an XMetadataPurgedToken by value and
        /// a bool. Unlike the register overloads, the token is not by-ref here.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureUnRegisterMetadataPurged_XMetadataPurgedToken_bool
        {
            add
            {
                // The token Type has no MakeByRefType call, which matches a by-value parameter.
                // Adding one would look for a ref token and would not find this method.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureUnRegisterMetadataPurged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken),
                    typeof(bool)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureUnRegisterMetadataPurged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XMetadataPurgedToken),
                    typeof(bool)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XAppCaptureReadLocalStream taking an XAppCaptureLocalStreamHandle, a long, a
        /// uint, a ref byte[] and a ref uint. The event name has no suffix, but the five-entry Type
        /// array still fixes the overload.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureReadLocalStream
        {
            add
            {
                // Both the buffer and the count are by-ref here. For example, the fourth entry
                // resolves to byte[]& through MakeByRefType, which differs from the plain byte[]
                // used by XAppCaptureReadScreenshotStream above.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureReadLocalStream", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle),
                    typeof(long),
                    typeof(uint),
                    typeof(byte[]).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                // The five-type lookup repeats the one in add exactly, including both ref forms,
                // so the manipulator is detached from the same method.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureReadLocalStream", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle),
                    typeof(long),
                    typeof(uint),
                    typeof(byte[]).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the three-parameter XAppCaptureRecordTimespan taking a SYSTEMTIME, a ulong and a
        /// ref XAppCaptureLocalResult. The event after this one covers the two-parameter overload
        /// without the SYSTEMTIME.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureRecordTimespan_SYSTEMTIME_ulong_refXAppCaptureLocalResult
        {
            add
            {
                // SYSTEMTIME in first position separates this overload from the ulong-first one.
                // Both overloads share the by-ref XAppCaptureLocalResult last parameter.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordTimespan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.SYSTEMTIME),
                    typeof(ulong),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordTimespan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.SYSTEMTIME),
                    typeof(ulong),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the two-parameter XAppCaptureRecordTimespan taking only a ulong and a ref
        /// XAppCaptureLocalResult. Hooks attached here do not affect the SYSTEMTIME overload.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureRecordTimespan_ulong_refXAppCaptureLocalResult
        {
            add
            {
                // With two entries, GetMethod matches only the overload whose first parameter is
                // ulong, because overload selection needs the same count and the same types in the
                // same order.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordTimespan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(ulong),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureRecordTimespan", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(ulong),
                    typeof(global::Unity.XGamingRuntime.XAppCaptureLocalResult).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XAppCaptureGetVideoCaptureSettings, whose only parameter is a by-ref
        /// XAppCaptureVideoCaptureSettings.
        /// </summary>
        public static event ILContext.Manipulator XAppCaptureGetVideoCaptureSettings
        {
            add
            {
                // A one-element array holding the ref form of XAppCaptureVideoCaptureSettings
                // matches the single by-reference parameter. The by-value form would not match.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureGetVideoCaptureSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAppCaptureVideoCaptureSettings).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppCaptureGetVideoCaptureSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAppCaptureVideoCaptureSettings).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XAsyncGetStatus taking an XAsyncBlock and a bool, both by value.
        /// </summary>
        public static event ILContext.Manipulator XAsyncGetStatus
        {
            add
            {
                // Neither entry uses MakeByRefType, so only the overload taking both arguments by
                // value is matched.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncGetStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(bool)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncGetStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(bool)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XAsyncGetResultSize taking an XAsyncBlock and a by-ref ulong.
        /// </summary>
        public static event ILContext.Manipulator XAsyncGetResultSize
        {
            add
            {
                // The ulong is given in ref form. typeof(ulong) alone would describe a by-value
                // parameter and would miss this signature.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncGetResultSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(ulong).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncGetResultSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(ulong).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the single-parameter XAsyncCancel taking an XAsyncBlock.
        /// </summary>
        public static event ILContext.Manipulator XAsyncCancel
        {
            add
            {
                // A one-element Type array excludes any XAsyncCancel overload with more
                // parameters.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncCancel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncCancel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XAsyncRun taking an XAsyncBlock and an XAsyncWork, both by value.
        /// </summary>
        public static event ILContext.Manipulator XAsyncRun
        {
            add
            {
                // The second entry is XAsyncWork, which must match the declared parameter type
                // exactly for GetMethod to return this overload.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncRun", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XAsyncWork)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAsyncRun", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XAsyncBlock),
                    typeof(global::Unity.XGamingRuntime.XAsyncWork)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless CreateDefaultTaskQueue.
        /// </summary>
        public static event ILContext.Manipulator CreateDefaultTaskQueue
        {
            add
            {
                // An empty Type array asks GetMethod for the overload with no parameters, so an
                // overload that takes arguments would not match.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("CreateDefaultTaskQueue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), (Delegate)value);
            }
            remove
            {
                // The empty array in removal mirrors add, so the same parameterless method is
                // addressed.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("CreateDefaultTaskQueue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless CloseDefaultXTaskQueue. It is matched the same way as
        /// CreateDefaultTaskQueue, through an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator CloseDefaultXTaskQueue
        {
            add
            {
                // With no parameter types given, only the zero-argument overload of
                // CloseDefaultXTaskQueue can be selected.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("CloseDefaultXTaskQueue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("CloseDefaultXTaskQueue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The suffix records the single uint parameter that selects this XTaskQueueDispatch
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator XTaskQueueDispatch_uint
        {
            add
            {
                // A one-element array holding typeof(uint) matches only the overload whose single
                // parameter is a by-value uint.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueDispatch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(uint)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XTaskQueueDispatch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(uint)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XUserRegisterForChangeEvent taking an XUserChangeEventCallback and a by-ref
        /// XUserChangeRegistrationToken.
        /// </summary>
        public static event ILContext.Manipulator XUserRegisterForChangeEvent_XUserChangeEventCallback_refXUserChangeRegistrationToken
        {
            add
            {
                // The callback is matched by value and the registration token in its ref form.
                // Both entries must match for this overload to be found.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForChangeEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback),
                    typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).MakeByRefType()
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForChangeEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback),
                    typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).MakeByRefType()
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XGameSaveCloseUpdateHandle, whose single parameter is an XGameSaveUpdateHandle.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveCloseUpdateHandle
        {
            add
            {
                // One by-value XGameSaveUpdateHandle entry is enough to select this method.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseUpdateHandle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveCloseUpdateHandle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets XGameSaveDeleteContainerAsync taking an XGameSaveProviderHandle, a string and an
        /// XGameSaveDeleteContainerCompleted, all by value. The suffix spells out the same three
        /// parameters as the Type array.
        /// </summary>
        public static event ILContext.Manipulator XGameSaveDeleteContainerAsync_XGameSaveProviderHandle_string_XGameSaveDeleteContainerCompleted
        {
            add
            {
                // The three entries must follow the declared order of provider handle, string and
                // completion delegate. Reordering them would make GetMethod miss this signature.
                HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainerAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal repeats the three-type lookup from add, so the manipulator is detached
                // from the same XGameSaveDeleteContainerAsync overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameSaveDeleteContainerAsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle),
                    typeof(string),
                    typeof(global::Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted)
                }, null), (Delegate)value);
            }
        }
    }
}
