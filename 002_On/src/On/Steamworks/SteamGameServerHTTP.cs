/*
 * Exposes each listed static method of Steamworks.SteamGameServerHTTP as a static event, so that
 * handlers can wrap calls to it at runtime through MonoMod. Each target gets a matched pair of
 * delegate types. The orig_ type mirrors the target's signature, and the hook_ type puts an orig_
 * first, so a handler can run code before or after calling orig, change arguments or results, or
 * skip the call. Subscribing with += runs an add accessor that finds the target by reflection and
 * passes the handler to HookEndpointManager.Add. Unsubscribing with -= goes through
 * HookEndpointManager.Remove with the same lookup. The class holds no state of its own; any
 * registration lives inside HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks {
    /// <summary>
    /// A static class with no fields: every member is a delegate type or an event whose accessors
    /// repeat the reflection lookup on each += and -=, so nothing is cached between subscriptions.
    /// Inside namespace On.Steamworks, a bare Steamworks would resolve to On.Steamworks, so the
    /// global:: prefix is what makes every reference reach the top-level Steamworks namespace and
    /// the real target class rather than this one.
    /// </summary>
    public static class SteamGameServerHTTP {
        /// <summary>
        /// Mirrors the target exactly, including the out SteamAPICall_t. The instance a handler
        /// receives as orig runs the original method, or the next handler when several are chained.
        /// EditorBrowsable(Never) keeps this and every other delegate type here out of IntelliSense
        /// listings without changing its accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// A handler receives orig first, then the target's own arguments in order. Because
        /// pCallHandle is out, C# requires the handler to assign it on every return path, for
        /// example by returning orig(hRequest, out pCallHandle). A handler that skips orig must set
        /// pCallHandle itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequest(orig_SendHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// The custom add and remove accessors replace the usual compiler-generated backing field,
        /// so this event stores no delegate list and cannot be raised from this class; += and -=
        /// only register or unregister a hook.
        /// </summary>
        public static event hook_SendHTTPRequest SendHTTPRequest {
            add {
                // GetMethod with a null binder and null modifiers matches the parameter types
                // exactly. Reflection represents the out SteamAPICall_t as a by-ref type, so
                // MakeByRefType is required for the match. Here the array has two entries,
                // HTTPRequestHandle and SteamAPICall_t&, in the target's parameter order.
                // Including Public and NonPublic alongside Static finds the method whatever its
                // accessibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            }
            remove {
                // Remove repeats the add lookup character for character. The name, flags and type
                // array must stay identical in both accessors, and the handler given to -= must
                // equal the one given to +=, or Remove targets something other than what was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Has the same parameter list as orig_SendHTTPRequest but is a separate delegate type. C#
        /// does not convert between the two, so each event accepts only its own hook_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequestAndStreamResponse(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// The out pCallHandle again obliges the handler to assign it on every path, either through
        /// orig or directly, before returning the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequestAndStreamResponse(orig_SendHTTPRequestAndStreamResponse orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);
        /// <summary>
        /// Follows the same add/remove pattern as SendHTTPRequest, with only the target name and
        /// the delegate types changed.
        /// </summary>
        public static event hook_SendHTTPRequestAndStreamResponse SendHTTPRequestAndStreamResponse {
            add {
                // The type array is identical to SendHTTPRequest's, so the name string alone
                // decides which of the two targets is hooked. That string must match the target's
                // name exactly, since GetMethod compares names as given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.SteamAPICall_t).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The only delegate pair so far that returns HTTPRequestHandle instead of bool. The handle
        /// type it yields is the type of the hRequest parameter taken by most other delegates in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle orig_CreateHTTPRequest(global::Steamworks.EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);
        /// <summary>
        /// Whatever the handler returns is what the target's caller receives. Returning
        /// orig(eHTTPRequestMethod, pchAbsoluteURL) keeps the original result; returning any other
        /// handle, or rewriting pchAbsoluteURL before calling orig, changes what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle hook_CreateHTTPRequest(orig_CreateHTTPRequest orig, global::Steamworks.EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);
        public static event hook_CreateHTTPRequest CreateHTTPRequest {
            add {
                // Both entries, EHTTPMethod and string, are passed by value, so neither uses
                // MakeByRefType. The array has two entries to match the two parameters after orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.EHTTPMethod), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// A one-parameter bool signature, shared in shape with orig_PrioritizeHTTPRequest and
        /// orig_ReleaseHTTPRequest below, though the three delegate types stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeferHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// There is no out parameter, so the compiler does not force a call to orig. A handler that
        /// returns a bool without calling orig prevents the target from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeferHTTPRequest(orig_DeferHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        public static event hook_DeferHTTPRequest DeferHTTPRequest {
            add {
                // This one-element array, holding HTTPRequestHandle, recurs for
                // PrioritizeHTTPRequest and ReleaseHTTPRequest, so for these three lookups the
                // name string is the only thing selecting the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("DeferHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("DeferHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            }
        }
        /// <summary>
        /// Another single-handle bool signature. The handler's returned bool replaces the target's
        /// result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PrioritizeHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// Calling orig more than once from a handler runs the chained target more than once, so a
        /// handler that wraps the call should call it exactly once unless repetition is intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrioritizeHTTPRequest(orig_PrioritizeHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        public static event hook_PrioritizeHTTPRequest PrioritizeHTTPRequest {
            add {
                // Same flags and one-element type array as DeferHTTPRequest; only the name string
                // and generic type argument differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            }
        }
        /// <summary>
        /// Takes a header name as a string and reports a size through out uint, alongside the bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderSize(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);
        /// <summary>
        /// The handler must assign unResponseHeaderSize before every return. Passing orig's own out
        /// variable through, as in orig(hRequest, pchHeaderName, out unResponseHeaderSize),
        /// satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderSize(orig_GetHTTPResponseHeaderSize orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);
        public static event hook_GetHTTPResponseHeaderSize GetHTTPResponseHeaderSize {
            add {
                // MakeByRefType on uint yields uint&, the reflection form of out uint. The three
                // entries are HTTPRequestHandle, string and uint&, in parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes a caller-supplied byte[] together with a separate uint size. The size is a plain
        /// value, so nothing here ties unBufferSize to the array's actual Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
        /// <summary>
        /// Because byte[] is a reference type, any write the handler makes into pHeaderValueBuffer
        /// lands in the same array object the caller holds. A handler that substitutes a different
        /// array when calling orig leaves the caller's array untouched by the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderValue(orig_GetHTTPResponseHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);
        public static event hook_GetHTTPResponseHeaderValue GetHTTPResponseHeaderValue {
            add {
                // typeof(byte[]) appears without MakeByRefType because the array reference itself
                // is passed by value, not as out or ref. The four entries match HTTPRequestHandle,
                // string, byte[] and uint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Like GetHTTPResponseHeaderSize without the header name: only a handle in and an out
        /// uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodySize(global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
        /// <summary>
        /// unBodySize is out, so every return path of the handler must assign it. Returning false
        /// does not lift that requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodySize(orig_GetHTTPResponseBodySize orig, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);
        public static event hook_GetHTTPResponseBodySize GetHTTPResponseBodySize {
            add {
                // The array lists HTTPRequestHandle and uint&, and the by-ref form is again what
                // lets the out parameter match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes a buffer and a separate length in the same style as GetHTTPResponseHeaderValue,
        /// minus the header name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// The handler sees the same array instance the caller passed, and the target sees whatever
        /// array the handler forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodyData(orig_GetHTTPResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);
        public static event hook_GetHTTPResponseBodyData GetHTTPResponseBodyData {
            add {
                // The three entries are HTTPRequestHandle, byte[] and uint. This differs from
                // GetHTTPResponseHeaderValue's array by the missing string, which is enough for
                // GetMethod to tell the two apart even without the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Adds a uint cOffset between the handle and the buffer, so the signature carries two uint
        /// parameters in different positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPStreamingResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
        /// <summary>
        /// The handler receives cOffset second and unBufferSize fourth. Swapping them when
        /// forwarding to orig would still compile, since both are uint, so their order needs care.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPStreamingResponseBodyData(orig_GetHTTPStreamingResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);
        public static event hook_GetHTTPStreamingResponseBodyData GetHTTPStreamingResponseBodyData {
            add {
                // The order of the array must follow the parameter order: uint, byte[], uint after
                // the handle. Exchanging the byte[] and a uint entry describes a different
                // signature and fails to match this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// A single-handle bool signature, the third with this shape after Defer and Prioritize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);
        /// <summary>
        /// Skipping orig here means the target does not run for that handle, while the caller still
        /// receives whatever bool the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHTTPRequest(orig_ReleaseHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);
        public static event hook_ReleaseHTTPRequest ReleaseHTTPRequest {
            add {
                // Same one-element lookup as DeferHTTPRequest and PrioritizeHTTPRequest,
                // distinguished only by the name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
            }
        }
        /// <summary>
        /// Reports a float through an out parameter alongside the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPDownloadProgressPct(global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
        /// <summary>
        /// pflPercentOut must be assigned on every path, either by passing it straight to orig or
        /// by setting a value before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPDownloadProgressPct(orig_GetHTTPDownloadProgressPct orig, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);
        public static event hook_GetHTTPDownloadProgressPct GetHTTPDownloadProgressPct {
            add {
                // typeof(float).MakeByRefType() produces float&, matching out float. Without it
                // the lookup would compare against plain float and fail.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Four parameters: handle, content-type string, body bytes and a separate uint length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRawPostBody(global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);
        /// <summary>
        /// A handler can inspect or replace pubBody and unBodyLen before forwarding them, and the
        /// two are forwarded independently. If only one is changed, the length given to the target
        /// no longer follows the array's Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRawPostBody(orig_SetHTTPRequestRawPostBody orig, global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);
        public static event hook_SetHTTPRequestRawPostBody SetHTTPRequestRawPostBody {
            add {
                // The type array HTTPRequestHandle, string, byte[], uint is the same as
                // GetHTTPResponseHeaderValue's, so here too the name string separates the two
                // targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(byte[]), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Returns HTTPCookieContainerHandle from a single bool, the only delegate pair here that
        /// creates that handle type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle orig_CreateCookieContainer(bool bAllowResponsesToModify);
        /// <summary>
        /// The handle this handler returns reaches the target's caller in place of the original
        /// result, so returning orig(bAllowResponsesToModify) preserves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle hook_CreateCookieContainer(orig_CreateCookieContainer orig, bool bAllowResponsesToModify);
        public static event hook_CreateCookieContainer CreateCookieContainer {
            add {
                // The array's single entry is typeof(bool), passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateCookieContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("CreateCookieContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Takes HTTPCookieContainerHandle rather than HTTPRequestHandle, so its lookup cannot
        /// collide with the single-handle request methods above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseCookieContainer(global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        /// <summary>
        /// As with the other bool-returning hooks, a handler that omits orig decides the result
        /// alone and the target is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseCookieContainer(orig_ReleaseCookieContainer orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        public static event hook_ReleaseCookieContainer ReleaseCookieContainer {
            add {
                // A one-element array of HTTPCookieContainerHandle; the parameter type, not just
                // the name, separates this lookup from ReleaseHTTPRequest's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseCookieContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("ReleaseCookieContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            }
        }
        /// <summary>
        /// Three string parameters after the container handle, named pchHost, pchUrl and pchCookie
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCookie(global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);
        /// <summary>
        /// The handler receives the three strings positionally, and C# will accept them in any
        /// order when forwarding to orig, since all are string. Keeping the host, url and cookie
        /// positions unchanged is up to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCookie(orig_SetCookie orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);
        public static event hook_SetCookie SetCookie {
            add {
                // The array lists string three times, so only the count and position of its
                // entries, plus the leading handle type, identify the signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCookie>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCookie>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPCookieContainerHandle), typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The only pair that takes both a request handle and a cookie-container handle, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestCookieContainer(global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        /// <summary>
        /// A handler can forward a different container handle to orig, and the target then receives
        /// that one instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestCookieContainer(orig_SetHTTPRequestCookieContainer orig, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
        public static event hook_SetHTTPRequestCookieContainer SetHTTPRequestCookieContainer {
            add {
                // Two entries, HTTPRequestHandle then HTTPCookieContainerHandle. Reversing them
                // would describe a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(global::Steamworks.HTTPCookieContainerHandle) }, null), value);
            }
        }
        /// <summary>
        /// Handle plus one string, the same shape as CreateHTTPRequest's parameters but with a bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestUserAgentInfo(global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);
        /// <summary>
        /// Rewriting pchUserAgentInfo before calling orig changes only what the target sees; the
        /// caller's string variable is not affected, because the parameter is not by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestUserAgentInfo(orig_SetHTTPRequestUserAgentInfo orig, global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);
        public static event hook_SetHTTPRequestUserAgentInfo SetHTTPRequestUserAgentInfo {
            add {
                // The two entries are HTTPRequestHandle and string, both by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Handle plus a bool flag, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRequiresVerifiedCertificate(global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
        /// <summary>
        /// The handler may forward a different bRequireVerifiedCertificate than it received, and
        /// the target acts on whichever value reaches it through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRequiresVerifiedCertificate(orig_SetHTTPRequestRequiresVerifiedCertificate orig, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);
        public static event hook_SetHTTPRequestRequiresVerifiedCertificate SetHTTPRequestRequiresVerifiedCertificate {
            add {
                // The two entries are HTTPRequestHandle and bool; no by-ref types are involved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Handle plus a uint duration whose parameter name marks it as milliseconds, unlike the
        /// seconds-named uint in SetHTTPRequestNetworkActivityTimeout below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestAbsoluteTimeoutMS(global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
        /// <summary>
        /// Being uint, unMilliseconds cannot be negative; a handler computing a new value must keep
        /// it within 0 to uint.MaxValue before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestAbsoluteTimeoutMS(orig_SetHTTPRequestAbsoluteTimeoutMS orig, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
        public static event hook_SetHTTPRequestAbsoluteTimeoutMS SetHTTPRequestAbsoluteTimeoutMS {
            add {
                // This array, HTTPRequestHandle then uint, is the same as
                // SetHTTPRequestNetworkActivityTimeout's, so the name string selects between them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Reports a bool through an out parameter in addition to the bool return value, so the
        /// handler deals with two separate booleans.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPRequestWasTimedOut(global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
        /// <summary>
        /// pbWasTimedOut must be assigned on every return path. Its value is independent of the
        /// bool the handler returns, and each should come from orig or be set deliberately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPRequestWasTimedOut(orig_GetHTTPRequestWasTimedOut orig, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
        public static event hook_GetHTTPRequestWasTimedOut GetHTTPRequestWasTimedOut {
            add {
                // typeof(bool).MakeByRefType() gives bool&, which is how the out bool parameter
                // appears to reflection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Handle plus a ulong value, the only 64-bit parameter in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestContextValue(global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
        /// <summary>
        /// The handler receives ulContextValue by value and can forward it unchanged or replace it
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestContextValue(orig_SetHTTPRequestContextValue orig, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
        public static event hook_SetHTTPRequestContextValue SetHTTPRequestContextValue {
            add {
                // The entries are HTTPRequestHandle and ulong. A uint entry here would not match,
                // because GetMethod with a null binder requires exact types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestContextValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestContextValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Handle plus a uint duration whose parameter name marks it as seconds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestNetworkActivityTimeout(global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
        /// <summary>
        /// The same shape as hook_SetHTTPRequestAbsoluteTimeoutMS, but a distinct type, so a
        /// handler written for one cannot be attached to the other's event without a conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestNetworkActivityTimeout(orig_SetHTTPRequestNetworkActivityTimeout orig, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);
        public static event hook_SetHTTPRequestNetworkActivityTimeout SetHTTPRequestNetworkActivityTimeout {
            add {
                // Same array as SetHTTPRequestAbsoluteTimeoutMS; only the name string separates
                // the two lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Handle plus two strings, a header name followed by its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);
        /// <summary>
        /// Both strings arrive by value. A handler can rewrite either before calling orig, but name
        /// and value can be silently swapped because they share a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestHeaderValue(orig_SetHTTPRequestHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);
        public static event hook_SetHTTPRequestHeaderValue SetHTTPRequestHeaderValue {
            add {
                // The entries are HTTPRequestHandle, string, string, identical to
                // SetHTTPRequestGetOrPostParameter's array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The last pair in the class, again a handle with two strings, here a parameter name and
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestGetOrPostParameter(global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);
        /// <summary>
        /// As with the header hook above, the two string arguments keep their meaning only by
        /// position when the handler forwards them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestGetOrPostParameter(orig_SetHTTPRequestGetOrPostParameter orig, global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);
        public static event hook_SetHTTPRequestGetOrPostParameter SetHTTPRequestGetOrPostParameter {
            add {
                // The type array matches SetHTTPRequestHeaderValue's exactly, so the name string
                // passed to GetMethod is the only thing that picks this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            }
            remove {
                // Removal uses the same lookup as the add accessor above; keeping both accessors'
                // arguments in step keeps -= aimed at the method += hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamGameServerHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new  global::System.Type[] { typeof(global::Steamworks.HTTPRequestHandle), typeof(string), typeof(string) }, null), value);
            }
        }
    }
}
