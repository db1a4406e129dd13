using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;
using System.Runtime.InteropServices;
namespace On.UnityEngine
{
    /// <summary>
    /// Hook and orig delegate pairs for static and instance members of UnityEngine.Application, one
    /// pair per overload, with the parameter types in the name where overloads would otherwise
    /// clash, as in CanStreamedLevelBeLoaded_int and CanStreamedLevelBeLoaded_string.
    /// </summary>
    public static class Application 
    {
        /// <summary>
        /// Hooks for the members of the AdvertisingIdentifierCallback delegate type itself, so the
        /// delegate object is passed as self rather than as an argument.
        /// </summary>
        public static class AdvertisingIdentifierCallback
        {
            /// <summary>
            /// BeginInvoke keeps the callback's three arguments first and then the AsyncCallback
            /// and state object; a hook that changes the order before passing them to orig sends
            /// the values to the wrong parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, string advertisingId, bool trackingEnabled, string errorMsg, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult from BeginInvoke, so a hook that replaces
            /// BeginInvoke's result must return one this chain can still accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, IAsyncResult result);

            /// <summary>
            /// Invoke carries errorMsg next to the id and tracking flag, so a hook can see a failed
            /// request as well as a successful one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, string advertisingId, bool trackingEnabled, string errorMsg);

            /// <summary>
            /// The constructor takes a target object and a raw method pointer, as every delegate
            /// constructor does; a hook that changes either alters what the delegate will later
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.AdvertisingIdentifierCallback self, object @object, IntPtr method);


            /// <summary>
            /// Same shape as hook_BeginInvoke without the leading orig, so each orig signature must
            /// stay in step with its hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.AdvertisingIdentifierCallback self, string advertisingId, bool trackingEnabled, string errorMsg, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::UnityEngine.Application.AdvertisingIdentifierCallback self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_Invoke(global::UnityEngine.Application.AdvertisingIdentifierCallback self, string advertisingId, bool trackingEnabled, string errorMsg);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::UnityEngine.Application.AdvertisingIdentifierCallback self, object @object, IntPtr method);
        }

        /// <summary>
        /// Hooks for the LogCallback delegate type, whose Invoke receives the condition, stack
        /// trace and LogType for one log message.
        /// </summary>
        public static class LogCallback
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.LogCallback self, string condition, string stackTrace, global::UnityEngine.LogType type, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.LogCallback self, IAsyncResult result);

            /// <summary>
            /// A hook that never calls orig drops the message for this handler, and one that logs
            /// from inside the hook can run this same callback again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.LogCallback self, string condition, string stackTrace, global::UnityEngine.LogType type);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.LogCallback self, object @object, IntPtr method);


            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.LogCallback self, string condition, string stackTrace, global::UnityEngine.LogType type, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::UnityEngine.Application.LogCallback self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_Invoke(global::UnityEngine.Application.LogCallback self, string condition, string stackTrace, global::UnityEngine.LogType type);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::UnityEngine.Application.LogCallback self, object @object, IntPtr method);
        }

        /// <summary>
        /// LowMemoryCallback takes no arguments, so Invoke here carries only self.
        /// </summary>
        public static class LowMemoryCallback
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.LowMemoryCallback self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.LowMemoryCallback self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.LowMemoryCallback self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.LowMemoryCallback self, object @object, IntPtr method);


            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.LowMemoryCallback self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::UnityEngine.Application.LowMemoryCallback self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_Invoke(global::UnityEngine.Application.LowMemoryCallback self);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::UnityEngine.Application.LowMemoryCallback self, object @object, IntPtr method);
        }

        /// <summary>
        /// MemoryUsageChangedCallback passes its ApplicationMemoryUsageChange struct by read-only
        /// reference, so every member in this group carries the [In] ref marker.
        /// </summary>
        public static class MemoryUsageChangedCallback
        {
            /// <summary>
            /// The [In] ref on usage must match the target signature exactly; a plain by-value
            /// parameter would give a delegate type that no longer fits the method being hooked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, [In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, AsyncCallback callback, object @object);

            /// <summary>
            /// Unlike the other EndInvoke hooks, this one also takes usage, because by-reference
            /// parameters of a delegate are repeated in its EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, [In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, [In] ref global::UnityEngine.ApplicationMemoryUsageChange usage);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application.MemoryUsageChangedCallback self, object @object, IntPtr method);


            /// <summary>
            /// The orig delegates keep the same [In] ref usage as the hooks, so a hook passes the
            /// reference on and does not make a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Application.MemoryUsageChangedCallback self, [In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(global::UnityEngine.Application.MemoryUsageChangedCallback self, [In] ref global::UnityEngine.ApplicationMemoryUsageChange usage, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_Invoke(global::UnityEngine.Application.MemoryUsageChangedCallback self, [In] ref global::UnityEngine.ApplicationMemoryUsageChange usage);

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::UnityEngine.Application.MemoryUsageChangedCallback self, object @object, IntPtr method);
        }


        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_CallLowMemory hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="usage">The hook argument representing &apos;usage&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallLowMemory(orig_CallLowMemory orig, global::UnityEngine.ApplicationMemoryUsage usage);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_CanStreamedLevelBeLoaded_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="levelIndex">The hook argument representing &apos;levelIndex&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStreamedLevelBeLoaded_int(orig_CanStreamedLevelBeLoaded_int orig, int levelIndex);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_CanStreamedLevelBeLoaded_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="levelName">The hook argument representing &apos;levelName&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStreamedLevelBeLoaded_string(orig_CanStreamedLevelBeLoaded_string orig, string levelName);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_CancelQuit hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelQuit(orig_CancelQuit orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_CaptureScreenshot_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="filename">The hook argument representing &apos;filename&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string(orig_CaptureScreenshot_string orig, string filename);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_CaptureScreenshot_string_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="filename">The hook argument representing &apos;filename&apos;.</param>
        /// <param name="superSize">The hook argument representing &apos;superSize&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CaptureScreenshot_string_int(orig_CaptureScreenshot_string_int orig, string filename, int superSize);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_DontDestroyOnLoad hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="o">The hook argument representing &apos;o&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DontDestroyOnLoad(orig_DontDestroyOnLoad orig, global::UnityEngine.Object o);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_ExternalCall hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="functionName">The hook argument representing &apos;functionName&apos;.</param>
        /// <param name="args">The hook argument representing &apos;args&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExternalCall(orig_ExternalCall orig, string functionName, object[] args);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_ExternalEval hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="script">The hook argument representing &apos;script&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExternalEval(orig_ExternalEval orig, string script);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_ForceCrash hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="mode">The hook argument representing &apos;mode&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceCrash(orig_ForceCrash orig, int mode);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_GetBuildTags hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetBuildTags(orig_GetBuildTags orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_GetStackTraceLogType hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="logType">The hook argument representing &apos;logType&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.StackTraceLogType hook_GetStackTraceLogType(orig_GetStackTraceLogType orig, global::UnityEngine.LogType logType);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_GetStreamProgressForLevel_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="levelIndex">The hook argument representing &apos;levelIndex&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetStreamProgressForLevel_int(orig_GetStreamProgressForLevel_int orig, int levelIndex);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_GetStreamProgressForLevel_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="levelName">The hook argument representing &apos;levelName&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetStreamProgressForLevel_string(orig_GetStreamProgressForLevel_string orig, string levelName);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_GetValueForARGV hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="name">The hook argument representing &apos;name&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetValueForARGV(orig_GetValueForARGV orig, string name);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_HasARGV hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="name">The hook argument representing &apos;name&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasARGV(orig_HasARGV orig, string name);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_HasLogCallback hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasLogCallback(orig_HasLogCallback orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_HasProLicense hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasProLicense(orig_HasProLicense orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_HasUserAuthorization hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="mode">The hook argument representing &apos;mode&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasUserAuthorization(orig_HasUserAuthorization orig, global::UnityEngine.UserAuthorization mode);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_InvokeDeepLinkActivated hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="url">The hook argument representing &apos;url&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeDeepLinkActivated(orig_InvokeDeepLinkActivated orig, string url);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_InvokeFocusChanged hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="focus">The hook argument representing &apos;focus&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeFocusChanged(orig_InvokeFocusChanged orig, bool focus);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_InvokeOnAdvertisingIdentifierCallback hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="advertisingId">The hook argument representing &apos;advertisingId&apos;.</param>
        /// <param name="trackingEnabled">The hook argument representing &apos;trackingEnabled&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnAdvertisingIdentifierCallback(orig_InvokeOnAdvertisingIdentifierCallback orig, string advertisingId, bool trackingEnabled);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_InvokeOnBeforeRender hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnBeforeRender(orig_InvokeOnBeforeRender orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_IsPlaying hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="obj">The hook argument representing &apos;obj&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::UnityEngine.Object obj);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevelAdditiveAsync_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="index">The hook argument representing &apos;index&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAdditiveAsync_int(orig_LoadLevelAdditiveAsync_int orig, int index);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevelAdditiveAsync_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="levelName">The hook argument representing &apos;levelName&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAdditiveAsync_string(orig_LoadLevelAdditiveAsync_string orig, string levelName);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevelAdditive_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="index">The hook argument representing &apos;index&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadLevelAdditive_int(orig_LoadLevelAdditive_int orig, int index);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevelAdditive_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="name">The hook argument representing &apos;name&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadLevelAdditive_string(orig_LoadLevelAdditive_string orig, string name);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevelAsync_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="index">The hook argument representing &apos;index&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAsync_int(orig_LoadLevelAsync_int orig, int index);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevelAsync_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="levelName">The hook argument representing &apos;levelName&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_LoadLevelAsync_string(orig_LoadLevelAsync_string orig, string levelName);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevel_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="index">The hook argument representing &apos;index&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadLevel_int(orig_LoadLevel_int orig, int index);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_LoadLevel_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="name">The hook argument representing &apos;name&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadLevel_string(orig_LoadLevel_string orig, string name);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_OpenURL hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="url">The hook argument representing &apos;url&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(orig_OpenURL orig, string url);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_Quit hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quit(orig_Quit orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_Quit_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="exitCode">The hook argument representing &apos;exitCode&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Quit_int(orig_Quit_int orig, int exitCode);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_RegisterLogCallbackThreaded hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="handler">The hook argument representing &apos;handler&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLogCallbackThreaded(orig_RegisterLogCallbackThreaded orig, global::UnityEngine.Application.LogCallback handler);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_RegisterLogCallback_LogCallback hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="handler">The hook argument representing &apos;handler&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterLogCallback_LogCallback(orig_RegisterLogCallback_LogCallback orig, global::UnityEngine.Application.LogCallback handler);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_RequestAdvertisingIdentifierAsync hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="delegateMethod">The hook argument representing &apos;delegateMethod&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestAdvertisingIdentifierAsync(orig_RequestAdvertisingIdentifierAsync orig, global::UnityEngine.Application.AdvertisingIdentifierCallback delegateMethod);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_RequestUserAuthorization hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="mode">The hook argument representing &apos;mode&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_RequestUserAuthorization(orig_RequestUserAuthorization orig, global::UnityEngine.UserAuthorization mode);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_SetBuildTags hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="buildTags">The hook argument representing &apos;buildTags&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuildTags(orig_SetBuildTags orig, string[] buildTags);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_SetStackTraceLogType hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="logType">The hook argument representing &apos;logType&apos;.</param>
        /// <param name="stackTraceType">The hook argument representing &apos;stackTraceType&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStackTraceLogType(orig_SetStackTraceLogType orig, global::UnityEngine.LogType logType, global::UnityEngine.StackTraceLogType stackTraceType);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_SimulateMemoryUsage hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="usage">The hook argument representing &apos;usage&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimulateMemoryUsage(orig_SimulateMemoryUsage orig, global::UnityEngine.ApplicationMemoryUsage usage);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_Unload hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_UnloadLevel_int hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="index">The hook argument representing &apos;index&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnloadLevel_int(orig_UnloadLevel_int orig, int index);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_UnloadLevel_string hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="scenePath">The hook argument representing &apos;scenePath&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnloadLevel_string(orig_UnloadLevel_string orig, string scenePath);

        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.Application.hook_ctor hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="self">The Application instance that was hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Application self);


        /// <summary>
        /// Each orig delegate below matches one hook_ delegate above with orig removed; renaming or
        /// reordering one side without the other breaks the pairing used to call down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_CallLowMemory(global::UnityEngine.ApplicationMemoryUsage usage);

        /// <summary>
        /// The int and string overloads of one member are kept apart by their suffix, so a hook on
        /// one never sees calls made through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_CanStreamedLevelBeLoaded_int(int levelIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_CanStreamedLevelBeLoaded_string(string levelName);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_CancelQuit();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_CaptureScreenshot_string(string filename);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_CaptureScreenshot_string_int(string filename, int superSize);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_DontDestroyOnLoad(global::UnityEngine.Object o);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ExternalCall(string functionName, object[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ExternalEval(string script);

        /// <summary>
        /// The mode is passed to orig unchanged unless a hook alters it; a hook that skips orig
        /// leaves the call with no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ForceCrash(int mode);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate string[] orig_GetBuildTags();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::UnityEngine.StackTraceLogType orig_GetStackTraceLogType(global::UnityEngine.LogType logType);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate float orig_GetStreamProgressForLevel_int(int levelIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate float orig_GetStreamProgressForLevel_string(string levelName);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate string orig_GetValueForARGV(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_HasARGV(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_HasLogCallback();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_HasProLicense();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_HasUserAuthorization(global::UnityEngine.UserAuthorization mode);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_InvokeDeepLinkActivated(string url);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_InvokeFocusChanged(bool focus);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_InvokeOnAdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_InvokeOnBeforeRender();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_IsPlaying(global::UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAdditiveAsync_int(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAdditiveAsync_string(string levelName);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_LoadLevelAdditive_int(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_LoadLevelAdditive_string(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAsync_int(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::UnityEngine.AsyncOperation orig_LoadLevelAsync_string(string levelName);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_LoadLevel_int(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_LoadLevel_string(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_OpenURL(string url);

        /// <summary>
        /// Quit and Quit_int are separate entries, so hooking one does not catch calls to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_Quit();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_Quit_int(int exitCode);

        /// <summary>
        /// The threaded and non-threaded log registration members take the same LogCallback handler
        /// but are hooked through separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_RegisterLogCallbackThreaded(global::UnityEngine.Application.LogCallback handler);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_RegisterLogCallback_LogCallback(global::UnityEngine.Application.LogCallback handler);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_RequestAdvertisingIdentifierAsync(global::UnityEngine.Application.AdvertisingIdentifierCallback delegateMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::UnityEngine.AsyncOperation orig_RequestUserAuthorization(global::UnityEngine.UserAuthorization mode);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_SetBuildTags(string[] buildTags);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_SetStackTraceLogType(global::UnityEngine.LogType logType, global::UnityEngine.StackTraceLogType stackTraceType);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_SimulateMemoryUsage(global::UnityEngine.ApplicationMemoryUsage usage);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_Unload();

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_UnloadLevel_int(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool orig_UnloadLevel_string(string scenePath);

        /// <summary>
        /// Constructor hook for Application; self is the new instance, and orig must run for the
        /// constructor body to happen at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ctor(global::UnityEngine.Application self);
    }
}
