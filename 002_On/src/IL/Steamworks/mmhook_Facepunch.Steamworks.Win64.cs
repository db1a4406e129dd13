/*
 * Lets callers rewrite the IL bodies of the static methods on Steamworks.SteamHTTP by subscribing
 * an ILContext.Manipulator to the event of the same name. Each event's add accessor finds the
 * target method by reflection, using its name and exact parameter type list, and passes it with
 * the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * hands the pair to HookEndpointManager.Unmodify. The class keeps no state of its own, so all
 * bookkeeping of active manipulators rests with HookEndpointManager, and the order of
 * subscriptions is left to it.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    /// <summary>
    /// Has the same simple name as the target class, so every reference to the target is written as
    /// global::Steamworks.SteamHTTP. Inside namespace IL.Steamworks, a bare Steamworks.SteamHTTP
    /// would resolve to IL.Steamworks.SteamHTTP, which is this class, and every lookup would search
    /// the wrong type.
    /// </summary>
    public static class SteamHTTP
    {
        /// <summary>
        /// Subscribing with += runs the add accessor once, and unsubscribing with -= runs the
        /// remove accessor once. There is no backing delegate field, so the event cannot be raised
        /// or read from here; it only forwards each manipulator to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator CreateHTTPRequest
        {
            // The binding flags combine Public, NonPublic and Static but not Instance, so only a
            // static method matches, whatever its visibility. The Type array must list the
            // parameters in declared order; here it is (EHTTPMethod, string). If no such method
            // exists, GetMethod returns null, and that null is what Modify receives. The generic
            // argument names the matching delegate type under On.Steamworks.SteamHTTP.
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(string) }, null), value);
            // Rebuilds the same MethodInfo with the identical name, flags and parameter list
            // rather than reusing a stored one, because nothing is cached between accessors.
            // Unmodify receives the exact delegate given to -=, so removal works with the instance
            // that was added.
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(string) }, null), value);
        }
        /// <summary>
        /// The target's parameter list is (HTTPRequestHandle, ulong). The handle type is matched
        /// exactly, so an overload taking a different handle type or a smaller integer would not be
        /// picked up.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestContextValue
        {
            // The lookup runs again on every subscription, so the cost of reflection is paid once
            // per += and once per -=.
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Takes (HTTPRequestHandle, uint), which is the same parameter list as
        /// SetHTTPRequestAbsoluteTimeoutMS further down. The method name string alone separates the
        /// two lookups, so a typo in it would bind to nothing instead of to the other method.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestNetworkActivityTimeout
        {
            // Modify receives the uint-typed overload. If a caller's manipulator assumes a
            // different parameter layout, it would be working on a method other than the one it
            // expects.
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Matches (HTTPRequestHandle, string, string). SetHTTPRequestGetOrPostParameter has the
        /// same parameter list, so only the name string decides which method body the manipulator
        /// edits.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestHeaderValue
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, string, string), identical to
        /// SetHTTPRequestHeaderValue above; the two events differ only in the method name and the
        /// On hook type argument.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestGetOrPostParameter
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// The second parameter is SteamAPICall_t.MakeByRefType(), because reflection represents
        /// both ref and out parameters as by-ref types. Passing typeof(SteamAPICall_t) alone would
        /// find no match, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator SendHTTPRequest
        {
            // Uses the same two-parameter by-ref list as SendHTTPRequestAndStreamResponse, so the
            // name string is what keeps the two hooks apart.
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SendHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SendHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, ref SteamAPICall_t), matched through MakeByRefType
        /// exactly as in SendHTTPRequest.
        /// </summary>
        public static event ILContext.Manipulator SendHTTPRequestAndStreamResponse
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Takes a single HTTPRequestHandle. PrioritizeHTTPRequest and ReleaseHTTPRequest share
        /// this one-element parameter array.
        /// </summary>
        public static event ILContext.Manipulator DeferHTTPRequest
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }
        /// <summary>
        /// Looks up a static method with one HTTPRequestHandle parameter, the same shape as
        /// DeferHTTPRequest and ReleaseHTTPRequest.
        /// </summary>
        public static event ILContext.Manipulator PrioritizeHTTPRequest
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, string, by-ref uint). The uint is wrapped with
        /// MakeByRefType, so the lookup only matches a ref or out uint, never a plain one.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPResponseHeaderSize
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, string, byte[], uint). The array is matched as a
        /// plain byte[] rather than a by-ref type, so the target receives the array reference by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPResponseHeaderValue
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, by-ref uint); it is the two-parameter counterpart of
        /// GetHTTPResponseHeaderSize without the string.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPResponseBodySize
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, byte[], uint). This differs from
        /// GetHTTPStreamingResponseBodyData only by that method's extra leading uint, so the two
        /// lookups cannot match each other's method.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPResponseBodyData
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, uint, byte[], uint). Order matters: putting the
        /// byte[] before the first uint would make GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPStreamingResponseBodyData
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Single HTTPRequestHandle parameter again. A manipulator added here edits only this
        /// method's body, not DeferHTTPRequest or PrioritizeHTTPRequest, which have the same
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHTTPRequest
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, by-ref float); the float is matched with
        /// MakeByRefType, following the same pattern as the by-ref uint and bool lookups.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPDownloadProgressPct
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, string, byte[], uint), the same types in the same
        /// order as GetHTTPResponseHeaderValue; the name is the only distinction.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestRawPostBody
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
        }
        /// <summary>
        /// The only lookup in this class whose single parameter is a bool, and the only one here
        /// with no handle parameter at all.
        /// </summary>
        public static event ILContext.Manipulator CreateCookieContainer
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_CreateCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_CreateCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes an HTTPCookieContainerHandle instead of an HTTPRequestHandle, so it cannot collide
        /// with the single-handle request methods even though it also has one parameter.
        /// </summary>
        public static event ILContext.Manipulator ReleaseCookieContainer
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPCookieContainerHandle, string, string, string), with three strings
        /// after the container handle in declared order.
        /// </summary>
        public static event ILContext.Manipulator SetCookie
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetCookie>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetCookie>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Takes both handle kinds, (HTTPRequestHandle, HTTPCookieContainerHandle). Reversing them
        /// in the Type array would find no method.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestCookieContainer
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, string); its types differ from CreateHTTPRequest,
        /// which takes an EHTTPMethod in place of the handle.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestUserAgentInfo
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, bool), with the bool passed by value, unlike the
        /// by-ref bool in GetHTTPRequestWasTimedOut.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestRequiresVerifiedCertificate
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same (HTTPRequestHandle, uint) signature as SetHTTPRequestNetworkActivityTimeout; the
        /// two events differ only in the name string and the On hook type.
        /// </summary>
        public static event ILContext.Manipulator SetHTTPRequestAbsoluteTimeoutMS
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Parameter list (HTTPRequestHandle, by-ref bool). This is the last event in the class,
        /// and like the others, its remove accessor must repeat the exact lookup of its add
        /// accessor so that Unmodify receives the same method.
        /// </summary>
        public static event ILContext.Manipulator GetHTTPRequestWasTimedOut
        {
            add => HookEndpointManager.Modify<On.Steamworks.SteamHTTP.hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.SteamHTTP.hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
        }
    }
}
