/*
 * Lets code rewrite the IL of a set of static methods on Unity.XGamingRuntime.SDK through
 * MonoMod's hook generator. Adding a ILContext.Manipulator with += finds the target method by
 * reflection and passes it, together with the delegate, to HookEndpointManager.Modify; -= repeats
 * the same lookup and calls Unmodify. The lookup uses the method name, any visibility, static
 * only, and an exact list of parameter types. Nothing is cached or shared, so the add and remove
 * of one event must build identical lookups, or removal would aim at a different method. A suffix
 * on an event name picks one overload by its parameter list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using XGR = Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        /// <summary>
        /// The suffix spells out the parameter list (XPackageRegisterPackageInstalledToken, bool).
        /// XGR.SDK names the hooked type because a bare SDK, or Unity.XGamingRuntime.SDK, written
        /// inside this IL.Unity.XGamingRuntime namespace would resolve to this event class.
        /// </summary>
        public static event ILContext.Manipulator XPackageUnregisterPackageInstalled_XPackageRegisterPackageInstalledToken_bool
        {
            // The binder argument is null, so the default binder is used. Public | NonPublic |
            // Static finds the method whatever its access, but never an instance method. If the
            // name or the type array matches nothing, GetMethod returns null rather than throwing.
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XPackageUnregisterPackageInstalled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XPackageRegisterPackageInstalledToken), typeof(bool) }, null), value);
            // Removal builds the lookup again from scratch. To undo a subscription, pass the same
            // delegate instance that was given to +=.
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XPackageUnregisterPackageInstalled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XPackageRegisterPackageInstalledToken), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The only parameter is a by-ref ulong. MakeByRefType gives ulong&amp;, which reflection
        /// uses for both ref and out, so this lookup matches either modifier.
        /// </summary>
        public static event ILContext.Manipulator XPersistentLocalStorageGetPathSize
        {
            // A by-value typeof(ulong) here would not match the by-ref parameter, and the lookup
            // would find nothing.
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStorageGetPathSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(ulong).MakeByRefType() }, null), value);
            // This type array must stay the same as the one in add, or Unmodify receives a
            // different method than Modify did.
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStorageGetPathSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The parameters are (ulong, by-ref string), in that order. GetMethod compares positions,
        /// so swapping the two types would match nothing.
        /// </summary>
        public static event ILContext.Manipulator XPersistentLocalStorageGetPath
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStorageGetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(ulong), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStorageGetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(ulong), typeof(string).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The single by-ref parameter type is built from XGR.XPersistentLocalStorageSpaceInfo.
        /// </summary>
        public static event ILContext.Manipulator XPersistentLocalStorageGetSpaceInfo
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStorageGetSpaceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XPersistentLocalStorageSpaceInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStorageGetSpaceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XPersistentLocalStorageSpaceInfo).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This matches the overload taking (ulong, XAsyncBlock). Hooking it changes only the
        /// method that starts the request; the Result method below is a separate target with its
        /// own event.
        /// </summary>
        public static event ILContext.Manipulator XPersistentLocalStoragePromptUserForSpaceAsync_ulong_XAsyncBlock
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStoragePromptUserForSpaceAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(ulong), typeof(XGR.XAsyncBlock) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStoragePromptUserForSpaceAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(ulong), typeof(XGR.XAsyncBlock) }, null), value);
        }

        /// <summary>
        /// This takes only the XAsyncBlock. Manipulators on the Async event and on this Result
        /// event are independent, so a change meant to cover both calls must be added to both
        /// events.
        /// </summary>
        public static event ILContext.Manipulator XPersistentLocalStoragePromptUserForSpaceResult
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStoragePromptUserForSpaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XAsyncBlock) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XPersistentLocalStoragePromptUserForSpaceResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XAsyncBlock) }, null), value);
        }

        /// <summary>
        /// The parameters are (IntPtr, XSpeechSynthesizerInstalledVoicesCallback). The manipulator
        /// edits the body of the enumerate method only; the callback passed in at run time is a
        /// separate method and its IL is not touched.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerEnumerateInstalledVoices_IntPtr_XSpeechSynthesizerInstalledVoicesCallback
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerEnumerateInstalledVoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(IntPtr), typeof(XGR.XSpeechSynthesizerInstalledVoicesCallback) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerEnumerateInstalledVoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(IntPtr), typeof(XGR.XSpeechSynthesizerInstalledVoicesCallback) }, null), value);
        }

        /// <summary>
        /// The handle parameter is matched by reference, as XSpeechSynthesizerHandle&amp;.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerCreate
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The handle is passed by value here. The plain type in the array would not match an
        /// overload that takes the handle by reference.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerCloseHandle
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle) }, null), value);
        }

        /// <summary>
        /// This has the same parameter shape as XSpeechSynthesizerCloseHandle, so only the name
        /// string separates the two lookups. A misspelled name compiles and fails only when the
        /// lookup runs on subscription.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerSetDefaultVoice
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerSetDefaultVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerSetDefaultVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle) }, null), value);
        }

        /// <summary>
        /// The suffix lists (XSpeechSynthesizerHandle, string), the overload this event selects.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerSetCustomVoice_XSpeechSynthesizerHandle_string
        {
            // The string parameter is matched as a plain System.String, by value.
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerSetCustomVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerSetCustomVoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle), typeof(string) }, null), value);
        }

        /// <summary>
        /// The Text and Ssml variants share the signature (handle, string, by-ref stream handle).
        /// The name string is the only difference between their lookups.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerCreateStreamFromText
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCreateStreamFromText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle), typeof(string), typeof(XGR.XSpeechSynthesizerStreamHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCreateStreamFromText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle), typeof(string), typeof(XGR.XSpeechSynthesizerStreamHandle).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This has the same parameter types as the Text variant; keep both name strings distinct
        /// when editing.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerCreateStreamFromSsml
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCreateStreamFromSsml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle), typeof(string), typeof(XGR.XSpeechSynthesizerStreamHandle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCreateStreamFromSsml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerHandle), typeof(string), typeof(XGR.XSpeechSynthesizerStreamHandle).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The stream handle is taken by value. This differs from the Create methods above, which
        /// write a stream handle through a by-ref parameter.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerCloseStreamHandle
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCloseStreamHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerStreamHandle) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerCloseStreamHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerStreamHandle) }, null), value);
        }

        /// <summary>
        /// The parameters are (stream handle, by-ref ulong).
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerGetStreamDataSize
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerGetStreamDataSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerStreamHandle), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerGetStreamDataSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerStreamHandle), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The suffix ByteArray_refUInt64 means (stream handle, byte[], by-ref ulong).
        /// typeof(byte[]) is an array type, so an overload taking a single byte or a pointer would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator XSpeechSynthesizerGetStreamData_XSpeechSynthesizerStreamHandle_ByteArray_refUInt64
        {
            // All three types must appear in declared order; reflection matches the whole list
            // exactly, not a prefix of it.
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerGetStreamData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerStreamHandle), typeof(byte[]), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XSpeechSynthesizerGetStreamData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XSpeechSynthesizerStreamHandle), typeof(byte[]), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// XStoreCreateContext is looked up by two events, which the suffixes distinguish. This one
        /// matches (XUserHandle, by-ref XStoreContext).
        /// </summary>
        public static event ILContext.Manipulator XStoreCreateContext_XUserHandle_refXStoreContext
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XStoreCreateContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XUserHandle), typeof(XGR.XStoreContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XStoreCreateContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XUserHandle), typeof(XGR.XStoreContext).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This matches the overload whose only parameter is a by-ref XStoreContext. Because
        /// GetMethod compares the full list, this lookup never picks the two-parameter overload,
        /// and the event above never picks this one.
        /// </summary>
        public static event ILContext.Manipulator XStoreCreateContext_refXStoreContext
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XStoreCreateContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreContext).MakeByRefType() }, null), value);
            // A manipulator added through one XStoreCreateContext event and removed through the
            // other would target different methods.
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XStoreCreateContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreContext).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The context is taken by value, the plain XStoreContext type rather than the by-ref form
        /// used when creating it.
        /// </summary>
        public static event ILContext.Manipulator XStoreCloseContextHandle
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XStoreCloseContextHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreContext) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XStoreCloseContextHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreContext) }, null), value);
        }

        /// <summary>
        /// The single parameter is XGR.XStoreLicense, by value.
        /// </summary>
        public static event ILContext.Manipulator XStoreCloseLicenseHandle
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XStoreCloseLicenseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreLicense) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XStoreCloseLicenseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreLicense) }, null), value);
        }

        /// <summary>
        /// The parameters are (XStoreContext, string, XAsyncBlock). It pairs with the Result event
        /// below, just as the local-storage prompt Async and Result events pair.
        /// </summary>
        public static event ILContext.Manipulator XStoreAcquireLicenseForDurablesAsync_XStoreContext_string_XAsyncBlock
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XStoreAcquireLicenseForDurablesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreContext), typeof(string), typeof(XGR.XAsyncBlock) }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XStoreAcquireLicenseForDurablesAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XStoreContext), typeof(string), typeof(XGR.XAsyncBlock) }, null), value);
        }

        /// <summary>
        /// The parameters are XAsyncBlock followed by a by-ref XStoreLicense.
        /// </summary>
        public static event ILContext.Manipulator XStoreAcquireLicenseForDurablesResult
        {
            add => HookEndpointManager.Modify(
                typeof(XGR.SDK).GetMethod("XStoreAcquireLicenseForDurablesResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XAsyncBlock), typeof(XGR.XStoreLicense).MakeByRefType() }, null), value);
            // The reflection lookup is the same as in add, so removing with the delegate that was
            // added reverses that manipulation on this method.
            remove => HookEndpointManager.Unmodify(
                typeof(XGR.SDK).GetMethod("XStoreAcquireLicenseForDurablesResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(XGR.XAsyncBlock), typeof(XGR.XStoreLicense).MakeByRefType() }, null), value);
        }
    }
}
