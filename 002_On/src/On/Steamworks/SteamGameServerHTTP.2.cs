/*
 * Declares paired delegate types for intercepting the Steamworks game-server HTTP calls, from
 * creating and releasing requests and cookie containers to setting request options, sending, and
 * reading responses. Each orig_ delegate has the same parameters and return type as the call it
 * names. The matching hook_ delegate takes that orig_ delegate as its first argument, followed by
 * the same parameters in the same order. A handler of a hook_ type can therefore call the
 * original, change its arguments, or replace it completely. The class holds only delegate types,
 * so it has no shared state and no required call order.
 */
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks
{
    /// <summary>
    /// The class contains nested delegate types and nothing else. Marking the class and each member
    /// EditorBrowsable Never hides them from editor completion lists, but compiled code can still
    /// use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class SteamGameServerHTTP
    {
        /// <summary>
        /// An orig_ instance is invoked exactly like the call it stands for. This one returns a
        /// cookie container handle, not the bool that most of the others return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HTTPCookieContainerHandle orig_CreateCookieContainer(bool bAllowResponsesToModify);

        /// <summary>
        /// The HTTPRequestHandle returned here has the same type as the hRequest parameter that the
        /// request delegates below take first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HTTPRequestHandle orig_CreateHTTPRequest(EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeferHTTPRequest(HTTPRequestHandle hRequest);

        /// <summary>
        /// Because the percentage is an out parameter, any method bound to this delegate must
        /// assign it on every path that returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPDownloadProgressPct(HTTPRequestHandle hRequest, out float pflPercentOut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPRequestWasTimedOut(HTTPRequestHandle hRequest, out bool pbWasTimedOut);

        /// <summary>
        /// The buffer and its uint size are passed as separate arguments, and nothing in this
        /// signature checks that the size fits the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodyData(HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodySize(HTTPRequestHandle hRequest, out uint unBodySize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderSize(HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderValue(HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);

        /// <summary>
        /// Unlike the plain body read, this one takes a uint offset, cOffset, before the buffer and
        /// its size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPStreamingResponseBodyData(HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PrioritizeHTTPRequest(HTTPRequestHandle hRequest);

        /// <summary>
        /// Takes the same HTTPCookieContainerHandle type that orig_CreateCookieContainer returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseCookieContainer(HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHTTPRequest(HTTPRequestHandle hRequest);

        /// <summary>
        /// The call handle comes back through an out parameter alongside the bool result.
        /// orig_SendHTTPRequestAndStreamResponse below has the identical shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequest(HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequestAndStreamResponse(HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCookie(HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestAbsoluteTimeoutMS(HTTPRequestHandle hRequest, uint unMilliseconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestContextValue(HTTPRequestHandle hRequest, ulong ulContextValue);

        /// <summary>
        /// This is the one request delegate that takes both handle types, a request handle and a
        /// cookie container handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestCookieContainer(HTTPRequestHandle hRequest, HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestGetOrPostParameter(HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestHeaderValue(HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestNetworkActivityTimeout(HTTPRequestHandle hRequest, uint unTimeoutSeconds);

        /// <summary>
        /// The body is given as a byte array plus a separate uint length, like the response buffers
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRawPostBody(HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRequiresVerifiedCertificate(HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestUserAgentInfo(HTTPRequestHandle hRequest, string pchUserAgentInfo);

        /// <summary>
        /// Each hook_ delegate returns the same type as its orig_ partner. For example, a handler
        /// bound here receives orig and bAllowResponsesToModify. Returning
        /// orig(bAllowResponsesToModify) gives the unchanged behaviour, while returning a handle of
        /// its own skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HTTPCookieContainerHandle hook_CreateCookieContainer(orig_CreateCookieContainer orig, bool bAllowResponsesToModify);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HTTPRequestHandle hook_CreateHTTPRequest(orig_CreateHTTPRequest orig, EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeferHTTPRequest(orig_DeferHTTPRequest orig, HTTPRequestHandle hRequest);

        /// <summary>
        /// A hook with an out parameter must assign pflPercentOut before it returns. It can do so
        /// by passing it as out to orig or by writing a value itself, so a handler that skips orig
        /// has to supply the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPDownloadProgressPct(orig_GetHTTPDownloadProgressPct orig, HTTPRequestHandle hRequest, out float pflPercentOut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPRequestWasTimedOut(orig_GetHTTPRequestWasTimedOut orig, HTTPRequestHandle hRequest, out bool pbWasTimedOut);

        /// <summary>
        /// A handler receives the caller's array and size and can pass either one on to orig, or
        /// substitute its own before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodyData(orig_GetHTTPResponseBodyData orig, HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodySize(orig_GetHTTPResponseBodySize orig, HTTPRequestHandle hRequest, out uint unBodySize);

        /// <summary>
        /// Both the header name and the out size parameter pass through the hook.
        /// unResponseHeaderSize must be assigned on every return path, as with any out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderSize(orig_GetHTTPResponseHeaderSize orig, HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderValue(orig_GetHTTPResponseHeaderValue orig, HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPStreamingResponseBodyData(orig_GetHTTPStreamingResponseBodyData orig, HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrioritizeHTTPRequest(orig_PrioritizeHTTPRequest orig, HTTPRequestHandle hRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseCookieContainer(orig_ReleaseCookieContainer orig, HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHTTPRequest(orig_ReleaseHTTPRequest orig, HTTPRequestHandle hRequest);

        /// <summary>
        /// As with the other out parameters, pCallHandle must be set before the handler returns,
        /// whether by orig or by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequest(orig_SendHTTPRequest orig, HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequestAndStreamResponse(orig_SendHTTPRequestAndStreamResponse orig, HTTPRequestHandle hRequest, out SteamAPICall_t pCallHandle);

        /// <summary>
        /// A handler receives all three strings and may pass altered values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCookie(orig_SetCookie orig, HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestAbsoluteTimeoutMS(orig_SetHTTPRequestAbsoluteTimeoutMS orig, HTTPRequestHandle hRequest, uint unMilliseconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestContextValue(orig_SetHTTPRequestContextValue orig, HTTPRequestHandle hRequest, ulong ulContextValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestCookieContainer(orig_SetHTTPRequestCookieContainer orig, HTTPRequestHandle hRequest, HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestGetOrPostParameter(orig_SetHTTPRequestGetOrPostParameter orig, HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestHeaderValue(orig_SetHTTPRequestHeaderValue orig, HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestNetworkActivityTimeout(orig_SetHTTPRequestNetworkActivityTimeout orig, HTTPRequestHandle hRequest, uint unTimeoutSeconds);

        /// <summary>
        /// The body array and unBodyLen travel as separate arguments. A handler that replaces one
        /// should keep the other matching the same data before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRawPostBody(orig_SetHTTPRequestRawPostBody orig, HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRequiresVerifiedCertificate(orig_SetHTTPRequestRequiresVerifiedCertificate orig, HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);

        /// <summary>
        /// Every hook_ delegate here pairs with an orig_ delegate of the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestUserAgentInfo(orig_SetHTTPRequestUserAgentInfo orig, HTTPRequestHandle hRequest, string pchUserAgentInfo);
    }

}
