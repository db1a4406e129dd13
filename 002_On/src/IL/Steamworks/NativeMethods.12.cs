/*
 * Exposes IL-manipulation events for the Steam HTTP interop methods on Steamworks.NativeMethods,
 * so a subscriber can rewrite those methods' IL through MonoMod. Each event's add accessor finds
 * its target static method by name and exact parameter list through reflection, then passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and passes the delegate to HookEndpointManager.Unmodify. The class keeps no
 * fields of its own; which manipulators are attached is tracked by HookEndpointManager. The
 * generic argument on each call is the matching On hook delegate type, which pairs each IL event
 * with the On event for the same method.
 */
using System;
using IL.Steamworks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Steamworks;

public static partial class NativeMethods
{

    /// <summary>
    /// Subscribing with += attaches a manipulator to the interop method whose parameters are an
    /// IntPtr, a request handle and two UTF8StringHandle values. Every lookup in this class begins
    /// with System.IntPtr, so that entry must stay first in each Type array.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestHeaderValue
    {
        // Runs on each +=, and does a fresh reflection lookup every time rather than caching the
        // MethodInfo, so attaching several manipulators costs one GetMethod call apiece.
        add
        {
            // Public, NonPublic and Static are combined so the method is found whatever its
            // declared visibility, while instance methods are skipped. The null binder and null
            // modifiers leave overload choice to the Type array alone, so its order must equal the
            // declared parameter order. If nothing matches, GetMethod returns null, and that null
            // is what reaches Modify.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        // Runs on -=, and rebuilds the lookup from scratch instead of reusing the MethodInfo from
        // add. The two Type arrays must therefore be edited together; if they differed, the remove
        // would be aimed at another method, or at none, instead of the one the manipulator was
        // attached to.
        remove
        {
            // Unmodify gets the same generic hook type as the matching Modify call, plus whatever
            // delegate the caller passes to -=, so that HookEndpointManager can find the
            // registration made on add.
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Has the exact parameter list of ISteamHTTP_SetHTTPRequestHeaderValue: IntPtr, request
    /// handle, two UTF8StringHandle values. Only the method name string tells the two lookups
    /// apart, so changing that string changes which method is found.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestGetOrPostParameter
    {
        add
        {
            // The On hook type given here is the one for SetHTTPRequestGetOrPostParameter, so the
            // IL event and the On event for that method are registered under matching delegate
            // types.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestGetOrPostParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// The last parameter is a SteamAPICall_t passed by reference. MakeByRefType is needed because
    /// reflection treats SteamAPICall_t and SteamAPICall_t&amp; as different types, and without it
    /// no method would match.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SendHTTPRequest
    {
        add
        {
            // Through Modify, MonoMod applies the manipulator to this method's IL, so later calls
            // to ISteamHTTP_SendHTTPRequest run the rewritten body.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// Shares the parameter list of ISteamHTTP_SendHTTPRequest (IntPtr, request handle,
    /// SteamAPICall_t by reference), so the name string alone selects the streaming variant.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SendHTTPRequestAndStreamResponse
    {
        add
        {
            // The by-reference SteamAPICall_t is built with MakeByRefType here as well; a plain
            // typeof(SteamAPICall_t) would make this lookup return null.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SendHTTPRequestAndStreamResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// The lookup takes only an IntPtr and a HTTPRequestHandle. Three events in this class use this
    /// two-entry shape: this one, ISteamHTTP_PrioritizeHTTPRequest and
    /// ISteamHTTP_ReleaseHTTPRequest.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_DeferHTTPRequest
    {
        add
        {
            // With so short an array, a parameter added to the target method would stop this
            // lookup matching, because GetMethod compares the whole list, not a prefix.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_DeferHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_DeferHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_DeferHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_DeferHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Same (IntPtr, HTTPRequestHandle) list as the defer event; only the name string differs.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_PrioritizeHTTPRequest
    {
        add
        {
            // The delegate passed in as value is handed on unchanged, so the order in which
            // manipulators run on this method depends on HookEndpointManager, not on this
            // accessor.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Ends with a UTF8StringHandle followed by a uint passed by reference, built with
    /// MakeByRefType. The string handle is what sets this lookup apart from
    /// ISteamHTTP_GetHTTPResponseBodySize.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseHeaderSize
    {
        add
        {
            // Drop the UTF8StringHandle entry and this array would equal the body-size lookup,
            // aiming this event at the wrong method.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(uint).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(uint).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// After the string handle come a byte[] and a uint, both by value. The array is listed as
    /// plain byte[], not by reference, so it must not be given MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseHeaderValue
    {
        add
        {
            // This array has the same five entries as the ISteamHTTP_SetHTTPRequestRawPostBody
            // lookup; only the name string separates them.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
    }

    /// <summary>
    /// IntPtr, request handle and a by-reference uint; unlike the header-size lookup, there is no
    /// UTF8StringHandle between the handle and the uint.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseBodySize
    {
        add
        {
            // For this lookup, typeof(uint) alone would not match; the method declares the uint by
            // reference, so MakeByRefType is required.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(uint).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(uint).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// The byte[] and uint pair follows the request handle directly, without the UTF8StringHandle
    /// that the header-value lookup puts in between.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_GetHTTPResponseBodyData
    {
        add
        {
            // Both the array and the uint are by-value entries here, unlike the by-reference uint
            // in the body-size lookup just above.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
    }

    /// <summary>
    /// Puts a by-value uint before the byte[] and uint pair, giving uint, byte[], uint after the
    /// handle; swapping any of the three would stop the match.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_GetHTTPStreamingResponseBodyData
    {
        add
        {
            // Five parameters, with the request handle second, as in every request-based lookup in
            // this class.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(uint),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(uint),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
    }

    /// <summary>
    /// Same two-entry list as the defer and prioritize events; the name string picks the release
    /// method.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_ReleaseHTTPRequest
    {
        add
        {
            // Each add here attaches one more manipulator; nothing in this accessor checks whether
            // the same delegate is already attached.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// The last parameter is a float passed by reference, so typeof(float).MakeByRefType() is used.
    /// This is the only float in any lookup here.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_GetHTTPDownloadProgressPct
    {
        add
        {
            // A by-value typeof(float) would name a different signature, and GetMethod would
            // return null.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(float).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(float).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// UTF8StringHandle, byte[] and uint after the request handle. This is the same list as
    /// ISteamHTTP_GetHTTPResponseHeaderValue, so only the name string keeps them apart.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestRawPostBody
    {
        add
        {
            // The byte[] entry is by value and the uint after it is by value, matching the
            // header-value lookup entry for entry.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(byte[]),
                typeof(uint)
            }, null), value);
        }
    }

    /// <summary>
    /// The lookup is IntPtr and bool only. It is the one event in this class whose target takes
    /// neither a request handle nor a cookie container handle.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_CreateCookieContainer
    {
        add
        {
            // The bool entry is by value; no MakeByRefType is applied.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// Uses HTTPCookieContainerHandle in second place instead of HTTPRequestHandle, so it cannot
    /// match any of the request-based two-entry lookups.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_ReleaseCookieContainer
    {
        add
        {
            // Unlike ISteamHTTP_CreateCookieContainer, this lookup names a cookie container
            // handle, so the two cookie-container events target different signatures.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPCookieContainerHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPCookieContainerHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// After the IntPtr and the cookie container handle come three UTF8StringHandle values, the
    /// longest run of string handles in any lookup here.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetCookie
    {
        add
        {
            // With three identical trailing types, the count of UTF8StringHandle entries is what
            // must match; two or four would find nothing.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPCookieContainerHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPCookieContainerHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Takes both handle types, HTTPRequestHandle first and HTTPCookieContainerHandle second;
    /// reversing them would make GetMethod return null.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestCookieContainer
    {
        add
        {
            // This is the only lookup here that lists both a request handle and a cookie container
            // handle.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.HTTPCookieContainerHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.HTTPCookieContainerHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// The request handle is followed by a single UTF8StringHandle, the shortest string-taking
    /// lookup in the class.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestUserAgentInfo
    {
        add
        {
            // Same IntPtr-then-handle prefix as the other request events, with one
            // UTF8StringHandle after it.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// A by-value bool follows the request handle. Only this event and
    /// ISteamHTTP_CreateCookieContainer list a bool, and that one has no handle.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate
    {
        add
        {
            // Listing a request handle before the bool keeps this lookup from matching the
            // cookie-container creation method.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(bool)
            }, null), value);
        }
    }

    /// <summary>
    /// A by-value uint follows the request handle, unlike the by-reference uint in the two size
    /// lookups, so MakeByRefType is left off here.
    /// </summary>
    public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS
    {
        add
        {
            // The last event in the class, built the same way as the rest: a name string, Public,
            // NonPublic and Static flags, and an exact Type array.
            HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(uint)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup exactly, by-value uint included, so -= reaches the method
            // that += modified.
            HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(System.IntPtr),
                typeof(global::Steamworks.HTTPRequestHandle),
                typeof(uint)
            }, null), value);
        }
    }
}
