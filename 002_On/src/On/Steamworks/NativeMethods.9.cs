/*
 * Lets callers attach and detach detours on static methods of global::Steamworks.NativeMethods,
 * covering HTTP request, response, cookie and input entry points, by subscribing to a static event
 * of the same name. Each event's add accessor finds the target method by reflection from its name
 * and its exact parameter list, then hands that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. This class keeps no state of its own: registrations live in
 * HookEndpointManager, and the lookup runs again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing with += installs the handler as a hook on the matching native method.
		/// Unsubscribing with -= must pass the same delegate instance, because the remove accessor
		/// forwards exactly the value it receives to HookEndpointManager.Remove.
		/// </summary>
		public static event NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest ISteamHTTP_PrioritizeHTTPRequest
		{
			add
			{
				// GetMethod with a name, binding flags and a Type[] selects the overload whose
				// parameters match these types exactly and in this order, here nint then
				// HTTPRequestHandle. Static together with Public and NonPublic lets the lookup
				// find the target whatever its access modifier, but instance methods are not
				// searched. The null binder means the default binder, and the trailing null means
				// no parameter modifiers.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
			remove
			{
				// This lookup has to stay identical to the one in add. If the two resolved
				// different methods, a handler added to one method would be removed from another.
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_PrioritizeHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_PrioritizeHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(global::Steamworks.HTTPRequestHandle) }, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize ISteamHTTP_GetHTTPResponseHeaderSize
		{
			add
			{
				// typeof(uint).MakeByRefType() yields uint&, the reflection type of a ref or out
				// uint parameter. Plain typeof(uint) would not match it, and GetMethod returns
				// null when no overload fits. The third entry is UTF8StringHandle, not string,
				// because the array must name the parameter's declared type.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Same four types in the same order as the add lookup, including the by-ref uint,
				// so both accessors target one method.
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue ISteamHTTP_GetHTTPResponseHeaderValue
		{
			add
			{
				// byte[] is an array passed by value, so it is listed as plain typeof(byte[]).
				// Only by-ref parameters need MakeByRefType, as the uint does in the size lookups
				// above.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize ISteamHTTP_GetHTTPResponseBodySize
		{
			add
			{
				// This list differs from GetHTTPResponseHeaderSize's only by lacking the
				// UTF8StringHandle. That difference in parameter count is enough to keep the two
				// lookups on distinct methods even though both end in uint&.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodySize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodySize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData ISteamHTTP_GetHTTPResponseBodyData
		{
			add
			{
				// nint, HTTPRequestHandle, byte[], uint: the header-value list without its
				// UTF8StringHandle, which is what separates these two lookups.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData ISteamHTTP_GetHTTPStreamingResponseBodyData
		{
			add
			{
				// Order matters here: a uint comes before the byte[] and another uint follows it.
				// Swapping positions in this array would no longer match the declared signature,
				// even though the set of types is unchanged.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPStreamingResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Adding a handler here hooks the call that takes a request handle by value and returns
		/// whatever the native method returns.
		/// </summary>
		public static event NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest ISteamHTTP_ReleaseHTTPRequest
		{
			add
			{
				// These parameter types are the same as PrioritizeHTTPRequest's, so only the name
				// string tells the two apart. A misspelled name binds nothing rather than the
				// neighbouring method.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_ReleaseHTTPRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct ISteamHTTP_GetHTTPDownloadProgressPct
		{
			add
			{
				// float& marks a by-ref float parameter; typeof(float) alone would describe a
				// by-value float and miss this method.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPDownloadProgressPct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody ISteamHTTP_SetHTTPRequestRawPostBody
		{
			add
			{
				// This parameter list is identical to GetHTTPResponseHeaderValue's: nint, request
				// handle, UTF8StringHandle, byte[], uint. Only the name string selects between
				// them.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRawPostBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_CreateCookieContainer ISteamHTTP_CreateCookieContainer
		{
			add
			{
				// nint and bool only, with no handle. ISteamInput_Init and ISteamInput_RunFrame
				// further down use the same two types and are likewise distinguished solely by
				// name.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_CreateCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_CreateCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer ISteamHTTP_ReleaseCookieContainer
		{
			add
			{
				// Uses HTTPCookieContainerHandle, not HTTPRequestHandle. The two are distinct
				// types to reflection, so listing the wrong one makes the lookup fail.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPCookieContainerHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_ReleaseCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_ReleaseCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPCookieContainerHandle)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_SetCookie ISteamHTTP_SetCookie
		{
			add
			{
				// Three consecutive UTF8StringHandle parameters. Reflection checks count and type
				// per position, so the array needs exactly three; it cannot tell same-typed
				// arguments apart by meaning.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPCookieContainerHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_SetCookie>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetCookie", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPCookieContainerHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer ISteamHTTP_SetHTTPRequestCookieContainer
		{
			add
			{
				// Takes a request handle and then a cookie-container handle, in that order.
				// Reversing them would describe a different signature.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.HTTPCookieContainerHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.HTTPCookieContainerHandle)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo ISteamHTTP_SetHTTPRequestUserAgentInfo
		{
			add
			{
				// A request handle followed by one UTF8StringHandle. The same shape as
				// SetHTTPRequestCookieContainer would be if its container handle were replaced by
				// the string handle.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestUserAgentInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate
		{
			add
			{
				// Here bool is by value, unlike the bool& in GetHTTPRequestWasTimedOut below. The
				// same element type therefore needs different Type entries depending on how it is
				// passed.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(bool)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS
		{
			add
			{
				// uint is passed by value here, so no MakeByRefType, in contrast to the size
				// getters above that take uint&.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut ISteamHTTP_GetHTTPRequestWasTimedOut
		{
			add
			{
				// bool& matches a by-ref bool parameter. Replacing it with typeof(bool) would make
				// this list equal to the RequiresVerifiedCertificate list and no longer match this
				// method.
				HookEndpointManager.Add<NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamInput_Init ISteamInput_Init
		{
			add
			{
				// The first ISteamInput lookup; like the HTTP ones it keeps the leading nint that
				// every signature here shares.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInput_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInput_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamInput_Shutdown ISteamInput_Shutdown
		{
			add
			{
				// A one-element array holding only nint. An empty Type[] would instead ask for a
				// parameterless overload and not match this method.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInput_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInput_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamInput_SetInputActionManifestFilePath ISteamInput_SetInputActionManifestFilePath
		{
			add
			{
				// The second parameter is declared as UTF8StringHandle, so the array names that
				// type rather than string.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInput_SetInputActionManifestFilePath>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetInputActionManifestFilePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInput_SetInputActionManifestFilePath>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetInputActionManifestFilePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamInput_RunFrame ISteamInput_RunFrame
		{
			add
			{
				// Same nint and bool list as ISteamInput_Init and
				// ISteamInput_CreateCookieContainer's counterpart in ISteamHTTP. The name string
				// is the only thing that keeps these lookups apart.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInput_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInput_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamInput_BWaitForData ISteamInput_BWaitForData
		{
			add
			{
				// bool comes first and uint second. A Type[] with those two swapped would describe
				// a different signature and resolve nothing here.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInput_BWaitForData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BWaitForData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInput_BWaitForData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BWaitForData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(nint),
					typeof(bool),
					typeof(uint)
				}, null), value);
			}
		}

		public static event NativeMethods.hook_ISteamInput_BNewDataAvailable ISteamInput_BNewDataAvailable
		{
			add
			{
				// Takes only the nint, matching ISteamInput_Shutdown's parameter list, so again
				// the method name alone picks the target.
				HookEndpointManager.Add<NativeMethods.hook_ISteamInput_BNewDataAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BNewDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
			}
			remove
			{
				// Like every remove accessor in this class, it repeats the reflection lookup
				// instead of reusing what add found. It relies on both lookups resolving the same
				// method each time.
				HookEndpointManager.Remove<NativeMethods.hook_ISteamInput_BNewDataAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BNewDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
			}
		}
	}
}
