#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using System.ComponentModel;
using System.Collections.Concurrent;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// The class has the same name as the Steamworks type it hooks and sits in namespace
    /// On.Steamworks. Inside it, a bare SteamHTTP would mean this class and a bare Steamworks would
    /// mean On.Steamworks. That is why every reference to the real API is written as
    /// global::Steamworks. Unqualified parameter types such as EHTTPMethod still resolve through
    /// the using Steamworks directive at the top of the file.
    /// </summary>
    public static class SteamHTTP {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from code completion, but it stays public so hook
        /// code can still name it. orig_CreateHTTPRequest has the same parameters and return type
        /// as SteamHTTP.CreateHTTPRequest. Calling the instance a hook receives continues toward
        /// the real method, passing through any other hooks attached to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle orig_CreateHTTPRequest(EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);
        /// <summary>
        /// A hook receives orig first, followed by the caller's arguments. It may call orig with
        /// the same arguments or changed ones, call it more than once, or skip it and return a
        /// HTTPRequestHandle of its own. Whatever the hook returns becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle hook_CreateHTTPRequest(orig_CreateHTTPRequest orig, EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);
        /// <summary>
        /// Subscribing with += attaches a hook and -= detaches it. The event has no backing field,
        /// so it can only be added to and removed from; it cannot be raised or read.
        /// </summary>
        public static event hook_CreateHTTPRequest CreateHTTPRequest {
            // GetMethod is called with a null binder and null modifiers, so it selects the
            // overload whose parameters are (EHTTPMethod, string). Public | NonPublic | Static
            // lets it match a static target whatever its access level. HookEndpointManager.Add
            // then receives that MethodInfo together with the hook.
            add => HookEndpointManager.Add<hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(EHTTPMethod), typeof(string) }, null), value);
            // The method is looked up again here rather than cached, using the same name, flags
            // and type array as add, so both accessors reach the same MethodInfo. Pass the
            // delegate that was added so HookEndpointManager.Remove can find it and drop it.
            remove => HookEndpointManager.Remove<hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(EHTTPMethod), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestContextValue(global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
        /// <summary>
        /// ulContextValue reaches orig unchanged unless the hook passes a different ulong. The bool
        /// this hook returns is what callers of SteamHTTP.SetHTTPRequestContextValue receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestContextValue(orig_SetHTTPRequestContextValue orig, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
        /// <summary>
        /// Same attach and detach pattern as CreateHTTPRequest. The target is selected by the
        /// parameter pair (HTTPRequestHandle, ulong), so a same-named overload with other parameter
        /// types would not be chosen.
        /// </summary>
        public static event hook_SetHTTPRequestContextValue SetHTTPRequestContextValue {
            add => HookEndpointManager.Add<hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestNetworkActivityTimeout(global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestNetworkActivityTimeout(orig_SetHTTPRequestNetworkActivityTimeout orig, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
        /// <summary>
        /// Matched on (HTTPRequestHandle, uint), in the same order as the hook's parameters after
        /// orig. If the Steamworks signature differed from this list, GetMethod would not find the
        /// method.
        /// </summary>
        public static event hook_SetHTTPRequestNetworkActivityTimeout SetHTTPRequestNetworkActivityTimeout {
            add => HookEndpointManager.Add<hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);
        /// <summary>
        /// The header name and value reach the hook as separate strings. A hook can rewrite either
        /// one before passing it to orig, or return without calling orig, in which case the real
        /// method does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestHeaderValue(orig_SetHTTPRequestHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);
        /// <summary>
        /// Two typeof(string) entries follow the handle, matching the name and value parameters in
        /// order.
        /// </summary>
        public static event hook_SetHTTPRequestHeaderValue SetHTTPRequestHeaderValue {
            add => HookEndpointManager.Add<hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestGetOrPostParameter(global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestGetOrPostParameter(orig_SetHTTPRequestGetOrPostParameter orig, global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);
        /// <summary>
        /// Same shape as SetHTTPRequestHeaderValue, (HTTPRequestHandle, string, string), but
        /// resolved under a different method name. A hook on one of them never runs for calls to
        /// the other.
        /// </summary>
        public static event hook_SetHTTPRequestGetOrPostParameter SetHTTPRequestGetOrPostParameter {
            add => HookEndpointManager.Add<hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// pCallHandle is an out parameter, so C# requires the hook to assign it on every path that
        /// returns. It can do this by passing its own out parameter straight to orig, or by writing
        /// a value itself when it skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequest(orig_SendHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// In reflection an out parameter is a by-reference type. The lookup therefore uses
        /// typeof(SteamAPICall_t).MakeByRefType(); a plain typeof(SteamAPICall_t) would describe a
        /// by-value parameter and would not match.
        /// </summary>
        public static event hook_SendHTTPRequest SendHTTPRequest {
            add => HookEndpointManager.Add<hook_SendHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SendHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequestAndStreamResponse(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequestAndStreamResponse(orig_SendHTTPRequestAndStreamResponse orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// Same parameter list as SendHTTPRequest, including the by-ref SteamAPICall_t. The two are
        /// told apart only by method name, so each needs its own subscription.
        /// </summary>
        public static event hook_SendHTTPRequestAndStreamResponse SendHTTPRequestAndStreamResponse {
            add => HookEndpointManager.Add<hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeferHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeferHTTPRequest(orig_DeferHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// The type array holds only HTTPRequestHandle. PrioritizeHTTPRequest has the same
        /// signature, but each event installs a separate hook on a separate method.
        /// </summary>
        public static event hook_DeferHTTPRequest DeferHTTPRequest {
            add => HookEndpointManager.Add<hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PrioritizeHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrioritizeHTTPRequest(orig_PrioritizeHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// Identical in form to DeferHTTPRequest except for the method name passed to GetMethod.
        /// </summary>
        public static event hook_PrioritizeHTTPRequest PrioritizeHTTPRequest {
            add => HookEndpointManager.Add<hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderSize(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);
        /// <summary>
        /// Example: a caller asks for a header's size. The hook runs with hRequest and
        /// pchHeaderName set and unResponseHeaderSize not yet assigned, and it must assign it, most
        /// simply by calling orig(hRequest, pchHeaderName, out unResponseHeaderSize).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderSize(orig_GetHTTPResponseHeaderSize orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);
        /// <summary>
        /// Three entries: the handle, the header-name string, and uint made by-ref for the out
        /// size.
        /// </summary>
        public static event hook_GetHTTPResponseHeaderSize GetHTTPResponseHeaderSize {
            add => HookEndpointManager.Add<hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
        /// <summary>
        /// byte[] is a reference type, so the hook, orig and the original caller all use the same
        /// array. Bytes that orig writes into pHeaderValueBuffer are visible to the hook after orig
        /// returns. unBufferSize is passed as its own uint, separate from the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderValue(orig_GetHTTPResponseHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
        /// <summary>
        /// The lookup lists (HTTPRequestHandle, string, byte[], uint) in declaration order.
        /// </summary>
        public static event hook_GetHTTPResponseHeaderValue GetHTTPResponseHeaderValue {
            add => HookEndpointManager.Add<hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodySize(global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodySize(orig_GetHTTPResponseBodySize orig, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
        /// <summary>
        /// The out uint is matched with typeof(uint).MakeByRefType(), as in
        /// GetHTTPResponseHeaderSize. The hook must assign unBodySize before it returns.
        /// </summary>
        public static event hook_GetHTTPResponseBodySize GetHTTPResponseBodySize {
            add => HookEndpointManager.Add<hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// The array the hook receives is the caller's own, so after calling orig the hook can read
        /// or change the body bytes before the caller sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodyData(orig_GetHTTPResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
        public static event hook_GetHTTPResponseBodyData GetHTTPResponseBodyData {
            add => HookEndpointManager.Add<hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPStreamingResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPStreamingResponseBodyData(orig_GetHTTPStreamingResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// The lookup has four entries: (HTTPRequestHandle, uint, byte[], uint). The first uint is
        /// cOffset and the second is unBufferSize. Because both have the same type, only their
        /// position tells them apart, and the hook must keep that order when it calls orig.
        /// </summary>
        public static event hook_GetHTTPStreamingResponseBodyData GetHTTPStreamingResponseBodyData {
            add => HookEndpointManager.Add<hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHTTPRequest(orig_ReleaseHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// Takes a single HTTPRequestHandle, like DeferHTTPRequest. If a hook returns without
        /// calling orig, the real SteamHTTP.ReleaseHTTPRequest is not run for that call.
        /// </summary>
        public static event hook_ReleaseHTTPRequest ReleaseHTTPRequest {
            add => HookEndpointManager.Add<hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPDownloadProgressPct(global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPDownloadProgressPct(orig_GetHTTPDownloadProgressPct orig, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
        /// <summary>
        /// The out float is matched with typeof(float).MakeByRefType(), and the hook must assign
        /// pflPercentOut before it returns.
        /// </summary>
        public static event hook_GetHTTPDownloadProgressPct GetHTTPDownloadProgressPct {
            add => HookEndpointManager.Add<hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRawPostBody(global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);
        /// <summary>
        /// The content-type string, the body array and unBodyLen are independent arguments.
        /// Whatever array and length the hook passes are what orig receives, and nothing here ties
        /// one to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRawPostBody(orig_SetHTTPRequestRawPostBody orig, global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);
        /// <summary>
        /// The lookup is (HTTPRequestHandle, string, byte[], uint), the same types and order as
        /// GetHTTPResponseHeaderValue but under another name.
        /// </summary>
        public static event hook_SetHTTPRequestRawPostBody SetHTTPRequestRawPostBody {
            add => HookEndpointManager.Add<hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle orig_CreateCookieContainer(bool bAllowResponsesToModify);
        /// <summary>
        /// Returns HTTPCookieContainerHandle rather than bool. A hook that skips orig must produce
        /// a handle of that type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle hook_CreateCookieContainer(orig_CreateCookieContainer orig, bool bAllowResponsesToModify);
        /// <summary>
        /// Looked up by its single bool parameter.
        /// </summary>
        public static event hook_CreateCookieContainer CreateCookieContainer {
            add => HookEndpointManager.Add<hook_CreateCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseCookieContainer(global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseCookieContainer(orig_ReleaseCookieContainer orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        /// <summary>
        /// Takes HTTPCookieContainerHandle, not HTTPRequestHandle, so the type array must name the
        /// cookie handle type for GetMethod to match.
        /// </summary>
        public static event hook_ReleaseCookieContainer ReleaseCookieContainer {
            add => HookEndpointManager.Add<hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCookie(global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCookie(orig_SetCookie orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);
        /// <summary>
        /// The cookie handle is followed by three strings: pchHost, pchUrl and pchCookie. The
        /// lookup depends on their count and position, not their names.
        /// </summary>
        public static event hook_SetCookie SetCookie {
            add => HookEndpointManager.Add<hook_SetCookie>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCookie>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestCookieContainer(global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestCookieContainer(orig_SetHTTPRequestCookieContainer orig, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        /// <summary>
        /// Takes both handle types, request first and cookie container second, and the type array
        /// keeps that order.
        /// </summary>
        public static event hook_SetHTTPRequestCookieContainer SetHTTPRequestCookieContainer {
            add => HookEndpointManager.Add<hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestUserAgentInfo(global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestUserAgentInfo(orig_SetHTTPRequestUserAgentInfo orig, global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);
        /// <summary>
        /// Matched on (HTTPRequestHandle, string). The hook sees pchUserAgentInfo before the real
        /// method and may pass a different string to orig.
        /// </summary>
        public static event hook_SetHTTPRequestUserAgentInfo SetHTTPRequestUserAgentInfo {
            add => HookEndpointManager.Add<hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRequiresVerifiedCertificate(global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRequiresVerifiedCertificate(orig_SetHTTPRequestRequiresVerifiedCertificate orig, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
        /// <summary>
        /// bRequireVerifiedCertificate is an ordinary by-value bool. orig receives whatever value
        /// the hook passes, so a hook can change it before calling orig.
        /// </summary>
        public static event hook_SetHTTPRequestRequiresVerifiedCertificate SetHTTPRequestRequiresVerifiedCertificate {
            add => HookEndpointManager.Add<hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestAbsoluteTimeoutMS(global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestAbsoluteTimeoutMS(orig_SetHTTPRequestAbsoluteTimeoutMS orig, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
        /// <summary>
        /// Has the same parameter types as SetHTTPRequestNetworkActivityTimeout,
        /// (HTTPRequestHandle, uint), and is told apart only by method name.
        /// </summary>
        public static event hook_SetHTTPRequestAbsoluteTimeoutMS SetHTTPRequestAbsoluteTimeoutMS {
            add => HookEndpointManager.Add<hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPRequestWasTimedOut(global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
        /// <summary>
        /// pbWasTimedOut is an out bool, so the hook must assign it on every path that returns,
        /// either through orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPRequestWasTimedOut(orig_GetHTTPRequestWasTimedOut orig, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
        /// <summary>
        /// The lookup uses typeof(bool).MakeByRefType() for the out parameter, as with the other
        /// out parameters in this class.
        /// </summary>
        public static event hook_GetHTTPRequestWasTimedOut GetHTTPRequestWasTimedOut {
            add => HookEndpointManager.Add<hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
        }
    }
}
