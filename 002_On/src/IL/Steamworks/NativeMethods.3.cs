/*
 * Exposes static events that let callers attach MonoMod IL manipulators to the Steam networking
 * methods declared on the Steamworks library's NativeMethods class. Each event's add accessor
 * finds its target method by reflection, using the method name and the exact parameter type list,
 * and hands that method and the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. These events keep no fields of their own;
 * registrations are held by HookEndpointManager, and the lookup runs again on every add and remove
 * with nothing cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Manipulates the IP-address check. Its only parameter is a SteamNetworkingIPAddr passed
		/// by reference, so the lookup needs MakeByRefType; a plain typeof(SteamNetworkingIPAddr)
		/// would match no declaration taking that struct by ref.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIPAddr_IsFakeIP
		{
			// Static matches the static native declarations, and NonPublic lets the lookup find
			// the target even when it is not declared public.
			add
			{
				// The global:: prefix forces the Steamworks library class. Inside namespace
				// IL.Steamworks, a bare Steamworks.NativeMethods would bind to this partial class
				// instead.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIPAddr_IsFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SteamNetworkingIPAddr).MakeByRefType()
				}, null), value);
			}
			// Removal only undoes an add if it resolves the same method and receives the same
			// delegate instance. If this name or type list drifts from the add block, Unmodify
			// targets another method and the manipulator stays attached.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIPAddr_IsFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SteamNetworkingIPAddr).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the call that resets an identity. The identity struct is always passed by
		/// reference in these signatures, which lets the native side write into the caller's copy.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_Clear
		{
			add
			{
				// GetMethod returns null when no static method has this name with exactly one
				// by-ref identity parameter. That result is passed straight to Modify.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_Clear>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Keep this signature identical to the one in add, or the manipulator added above is
			// never detached.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_Clear>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the validity check on an identity. Its parameter list is the same single
		/// by-ref identity as Clear, so the method name alone selects the target.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_IsInvalid
		{
			add
			{
				// The Type array is matched position by position against the declared parameters;
				// one element means only a one-parameter overload can match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsInvalid>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsInvalid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Unmodify looks the method up again rather than reusing the add result, so both
			// lookups must stay in step.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsInvalid>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsInvalid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates setting a Steam ID. The parameter list is (ref identity, ulong), and
		/// SetSteamID64 and SetPSNID declare the same list, so the method name is what tells these
		/// three apart.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetSteamID
		{
			add
			{
				// Order matters: a declaration of (ulong, ref identity) would not match this
				// two-element array even though it holds the same types.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(ulong)
				}, null), value);
			}
			// The remove lookup uses the same two-element list, by-ref identity followed by ulong,
			// as the add lookup above.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates reading the Steam ID from an identity. It shares the single by-ref identity
		/// signature with GetSteamID64, so swapping the two name strings would silently hook the
		/// other method.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetSteamID
		{
			add
			{
				// The type argument is the matching hook delegate under
				// On.Steamworks.NativeMethods. It must name the same method as the string passed
				// to GetMethod.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Detaches a manipulator only when the same delegate instance is passed that was
			// added.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the 64-bit setter. It has the same (ref identity, ulong) parameters as
		/// SetSteamID, distinguished only by name.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetSteamID64
		{
			add
			{
				// ulong here must match the declared parameter exactly. GetMethod does not widen
				// or convert types, so a long would find nothing.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(ulong)
				}, null), value);
			}
			// The remove lookup is kept in step with add: same name, same by-ref identity then
			// ulong.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the 64-bit getter. It takes only the by-ref identity, so any value it yields
		/// comes through the return type, which plays no part in the lookup.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetSteamID64
		{
			add
			{
				// GetMethod selects by parameters only. Two declarations differing only in return
				// type could not be told apart here, and none such appears in this class.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// The same single by-ref identity lookup as add, so the pair resolves one method.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates setting an Xbox pairwise ID. The string argument is an
		/// InteropHelp.UTF8StringHandle passed by value, not a .NET string, so the lookup must name
		/// that handle type.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID
		{
			add
			{
				// UTF8StringHandle is nested in InteropHelp and is reached through the global::
				// Steamworks path, like NativeMethods itself.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// The remove lookup mirrors add: by-ref identity, then the UTF8StringHandle by value.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates reading the Xbox pairwise ID. Only the by-ref identity is a parameter,
		/// unlike the setter, which also takes a string handle.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID
		{
			add
			{
				// The one-element array keeps this lookup from matching SetXboxPairwiseID, whose
				// list has two entries.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Same name and one-element list as the add lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates setting a PSN ID. Its (ref identity, ulong) list equals SetSteamID's and
		/// SetSteamID64's, so the name string is the sole selector.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetPSNID
		{
			add
			{
				// BindingFlags and the Type array are the same as in every other lookup here; only
				// the name and parameter types vary between events.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetPSNID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetPSNID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(ulong)
				}, null), value);
			}
			// Unmodify must receive the same delegate instance that was added, or the earlier
			// registration stays in place.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetPSNID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetPSNID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates reading the PSN ID. It has the same single by-ref identity signature as the
		/// other getters in this file.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetPSNID
		{
			add
			{
				// A misspelt name string yields a null method rather than a compile error, because
				// the lookup happens only at run time when a handler is added.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetPSNID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetPSNID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Removal repeats the single by-ref identity lookup used by add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetPSNID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetPSNID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates storing an IP address into an identity. Both parameters are structs passed
		/// by reference, so both entries need MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetIPAddr
		{
			add
			{
				// Trace of the match: the declaration must be (ref SteamNetworkingIdentity, ref
				// SteamNetworkingIPAddr). Dropping MakeByRefType from either entry leaves
				// GetMethod with no match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPAddr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(SteamNetworkingIPAddr).MakeByRefType()
				}, null), value);
			}
			// Both by-ref entries are repeated here in the same order as in add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPAddr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(SteamNetworkingIPAddr).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates reading the IP address of an identity. The identity is the only parameter,
		/// so the address comes back through the return value or native memory, not an out
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetIPAddr
		{
			add
			{
				// A single by-ref identity entry; this keeps it from matching SetIPAddr, which
				// also takes the address.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPAddr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// The same lookup as add, so removal finds the method that was modified.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPAddr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates setting an IPv4 address and port. The list is (ref identity, uint, ushort):
		/// a 32-bit address then a 16-bit port.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetIPv4Addr
		{
			add
			{
				// All three entries must match the declared types exactly. Declaring the port as
				// int, or putting the ushort before the uint, makes this lookup fail.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPv4Addr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(uint),
					typeof(ushort)
				}, null), value);
			}
			// The three-element list must be copied here unchanged, in the same order.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPv4Addr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(uint),
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates reading the IPv4 value. It takes just the by-ref identity; the port does not
		/// appear in this signature.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetIPv4
		{
			add
			{
				// The single-parameter list separates this from SetIPv4Addr's three-parameter one.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPv4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Repeats the add lookup so the same method is unmodified.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPv4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the query for the fake-IP kind of an identity. It is named like the other
		/// identity calls and takes the same single by-ref parameter.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetFakeIPType
		{
			add
			{
				// Only the name distinguishes this lookup from IsFakeIP below, since both take one
				// by-ref identity.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetFakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetFakeIPType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Removal mirrors the add lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetFakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetFakeIPType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the identity form of the fake-IP check. The method at the top of this class
		/// has the same name suffix but takes a by-ref SteamNetworkingIPAddr, so the full names
		/// keep them separate.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_IsFakeIP
		{
			add
			{
				// The parameter here is the identity struct, not the address struct; swapping them
				// would resolve a different method or none.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// The same name and by-ref identity parameter as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates marking an identity as local host. It takes only the by-ref identity, with
		/// no address argument.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetLocalHost
		{
			add
			{
				// Uses the same single by-ref identity pattern as Clear and the getters.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetLocalHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Removal resolves the same method as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetLocalHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates the local-host check, the reading counterpart of SetLocalHost, with the
		/// identical parameter list.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_IsLocalHost
		{
			add
			{
				// Only the name string separates this from SetLocalHost.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsLocalHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Same lookup as add.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsLocalHost", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates setting a generic string on an identity. Like SetXboxPairwiseID, it takes a
		/// by-ref identity and a UTF8StringHandle by value.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetGenericString
		{
			add
			{
				// The shape matches SetXboxPairwiseID exactly, so the name alone decides which
				// method is hooked.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// The remove lookup repeats both entries in order.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates reading the generic string. Only the identity is a parameter.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetGenericString
		{
			add
			{
				// The one-element list keeps this from matching the two-parameter setter.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
			// Mirrors the add lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulates setting generic bytes. The list is (ref identity, byte[], uint); the array
		/// is passed as a reference type, not by ref, and the uint is a separate value from the
		/// array.
		/// </summary>
		public static event ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetGenericBytes
		{
			add
			{
				// typeof(byte[]) is an array type, so no MakeByRefType is applied to it. Only the
				// identity entry is by-ref.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
			// All three entries are repeated here, in the same order as in add, so the same method
			// is unmodified.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(byte[]),
					typeof(uint)
				}, null), value);
			}
		}
	}
}
