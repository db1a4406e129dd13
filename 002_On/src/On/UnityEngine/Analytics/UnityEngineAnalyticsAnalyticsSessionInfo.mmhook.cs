/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.Analytics.AnalyticsSessionInfo. The two
 * nested static classes cover the members of its two nested delegate types: constructor, Invoke,
 * BeginInvoke and EndInvoke. The outer pairs cover its two static Call methods. Instance members
 * take the target as a leading self parameter, placed right after orig in hook_ delegates. Types
 * are named through global:: because inside this namespace UnityEngine resolves to On.UnityEngine.
 */
using System;
using System.ComponentModel;
using AnalyticsSessionState = UnityEngine.Analytics.AnalyticsSessionState;

namespace On.UnityEngine.Analytics
{
    public static class AnalyticsSessionInfo
    {
        /// <summary>
        /// Mirrors the delegate type IdentityTokenChanged, whose invocation carries one token
        /// string.
        /// </summary>
        public static class IdentityTokenChanged
        {
            /// <summary>
            /// A delegate constructor receives a target object and a method pointer. The @ prefix
            /// is needed because object is a C# keyword.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, object @object, IntPtr method);

            /// <summary>
            /// BeginInvoke takes Invoke's token plus the standard AsyncCallback and state object.
            /// It returns the IAsyncResult that EndInvoke later receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, IAsyncResult result);

            /// <summary>
            /// Invoke passes only the token, after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.IdentityTokenChanged self, string token);
        }

        /// <summary>
        /// The same four members for SessionStateChanged, whose invocation carries four values.
        /// </summary>
        public static class SessionStateChanged
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, object @object, IntPtr method);

            /// <summary>
            /// Repeats Invoke's four values in order, then the callback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, IAsyncResult result);

            /// <summary>
            /// State, id, elapsed time as a long, and a changed flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Analytics.AnalyticsSessionInfo.SessionStateChanged self, AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);
        }

        /// <summary>
        /// Static, so it has no self parameter, unlike the nested pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallIdentityTokenChanged(string token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallIdentityTokenChanged(orig_CallIdentityTokenChanged orig, string token);

        /// <summary>
        /// Same parameter list as SessionStateChanged.Invoke without self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallSessionStateChanged(AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallSessionStateChanged(orig_CallSessionStateChanged orig, AnalyticsSessionState sessionState, long sessionId, long sessionElapsedTime, bool sessionChanged);
    }
}
