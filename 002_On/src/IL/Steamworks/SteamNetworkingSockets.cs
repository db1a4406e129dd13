/*
 * Lets callers attach and detach MonoMod IL manipulators on the static methods of the Steamworks
 * networking sockets wrapper, one event per target method. Adding a handler with += runs the add
 * accessor, which finds the target method by name and exact parameter types, then hands that
 * MethodBase and the manipulator to HookEndpointManager.Modify so the manipulator can rewrite the
 * method's IL. Removing the handler with -= runs the same lookup again and passes the pair to
 * Unmodify. The class keeps no state of its own; whatever is registered is held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
#pragma warning disable CS1591
namespace IL.Steamworks {
	/// <summary>
	/// Holds only custom-accessor events. Because every event here defines explicit add and remove
	/// accessors, the compiler creates no backing delegate field, so these events can't be raised
	/// or inspected from inside the class. Subscribing and unsubscribing are the only operations
	/// they support, and each one goes straight to HookEndpointManager.
	/// </summary>
	public static class SteamNetworkingSockets {
		/// <summary>
		/// Targets the static CreateListenSocketIP whose parameters are, in order, a by-ref
		/// SteamNetworkingIPAddr, an int and a SteamNetworkingConfigValue_t array. GetMethod with
		/// an explicit Type array returns only an overload whose parameter types match one for one,
		/// so both accessors must list exactly these three.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateListenSocketIP {
			add {
				// Static plus Public and NonPublic finds the method whatever its access, while
				// instance methods are skipped. MakeByRefType is needed because a ref, out or in
				// parameter has a by-ref Type, so plain typeof(SteamNetworkingIPAddr) would not
				// match. The manipulator is cast to Delegate to fit Modify's parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateListenSocketIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Repeats the add accessor's lookup rather than sharing it. Any edit to the name
				// or the Type array above must be copied here, or removal resolves a different
				// overload, or null, instead of the method that was modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateListenSocketIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Has the same parameter shape as CreateListenSocketIP: a by-ref SteamNetworkingIPAddr, an
		/// int and a config-value array. Only the name string given to GetMethod tells the two
		/// targets apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectByIPAddress {
			add {
				// The type argument hook_ConnectByIPAddress and the name string
				// "ConnectByIPAddress" are written independently. Renaming one without the other
				// leaves the generic argument and the resolved method out of step.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConnectByIPAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectByIPAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Uses the same name, flags and three-entry Type array as the add accessor, so the
				// value given to -= is unregistered from the same MethodBase it was registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConnectByIPAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectByIPAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CreateListenSocketP2P, with parameters (int, int,
		/// SteamNetworkingConfigValue_t[]). None of these is by-ref, so no MakeByRefType call
		/// appears. An overload of that name whose first parameter had another type would not be
		/// matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateListenSocketP2P {
			add {
				// Resolves the method each time a handler is added. The reflection lookup is not
				// cached, so repeated subscriptions repeat the search.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateListenSocketP2P>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup exactly and detaches the given manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateListenSocketP2P>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ConnectP2P with four parameters: a by-ref SteamNetworkingIdentity, two ints and
		/// a config-value array. For example, an overload taking the identity by value would not
		/// match, because typeof(SteamNetworkingIdentity) differs from its by-ref Type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectP2P {
			add {
				// Registers the manipulator for the four-parameter ConnectP2P. The order of the
				// Type array matters: swapping the identity entry and an int entry would make
				// GetMethod find no match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConnectP2P>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Same four-entry lookup as the add accessor, so add and remove agree on the
				// target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConnectP2P>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2P", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets AcceptConnection, which takes a single HSteamNetConnection by value. A one-entry
		/// Type array matches only a one-parameter overload of that type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AcceptConnection {
			add {
				// HSteamNetConnection is passed as-is, not by-ref, which matches a by-value
				// parameter only.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_AcceptConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("AcceptConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate) value);
			}
			remove {
				// Detaches using the identical single-parameter lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_AcceptConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("AcceptConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CloseConnection with (HSteamNetConnection, int, string, bool). This is the only
		/// lookup here that names both a string and a bool parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CloseConnection {
			add {
				// The string entry is typeof(string) without MakeByRefType, so it matches a
				// by-value string parameter, unlike the by-ref string used by GetConnectionName.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CloseConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), (Delegate) value);
			}
			remove {
				// Removes the manipulator from the same four-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CloseConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(string), typeof(bool) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CloseListenSocket, which takes one HSteamListenSocket. That handle type is
		/// distinct from HSteamNetConnection, so this lookup cannot resolve to AcceptConnection
		/// even if the names were swapped.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CloseListenSocket {
			add {
				// Registers against the single-parameter overload found by name and handle type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CloseListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamListenSocket) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CloseListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CloseListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamListenSocket) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets SetConnectionUserData with (HSteamNetConnection, long). typeof(long) is Int64,
		/// so an overload taking int for the second parameter would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetConnectionUserData {
			add {
				// Registers the manipulator under hook_SetConnectionUserData for the two-parameter
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionUserData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), (Delegate) value);
			}
			remove {
				// Same two-entry lookup, so removal hits the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionUserData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(long) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetConnectionUserData, which takes only an HSteamNetConnection. Its Type array
		/// is identical to AcceptConnection's and FlushMessagesOnConnection's, so the name string
		/// alone separates these targets.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConnectionUserData {
			add {
				// Resolves by name plus one connection-handle parameter and passes the manipulator
				// to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionUserData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate) value);
			}
			remove {
				// Repeats that lookup to unregister.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionUserData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionUserData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets SetConnectionName with (HSteamNetConnection, string), where the string is by
		/// value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetConnectionName {
			add {
				// Two-entry lookup; adding or dropping a parameter on the target would need the
				// same change in both accessors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), (Delegate) value);
			}
			remove {
				// Detaches from the same two-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(string) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetConnectionName with (HSteamNetConnection, by-ref string, int). Its types
		/// match GetDetailedConnectionStatus exactly, so only the name distinguishes them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConnectionName {
			add {
				// typeof(string).MakeByRefType() is the Type of a string passed by reference, as
				// opposed to SetConnectionName's by-value string.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), (Delegate) value);
			}
			remove {
				// Same three-entry lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets SendMessageToConnection with five parameters: HSteamNetConnection, nint, uint,
		/// int and a by-ref long. In C#, typeof(nint) is System.IntPtr, so a target declared with
		/// IntPtr matches this entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendMessageToConnection {
			add {
				// All five types must line up in order. The by-ref long is the final entry, and a
				// by-value long there would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SendMessageToConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessageToConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Detaches from the same five-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SendMessageToConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessageToConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(nint), typeof(uint), typeof(int), typeof(long).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets SendMessages with (int, nint[], long[]). The arrays are plain array Types, not
		/// by-ref, so they match array parameters passed by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendMessages {
			add {
				// typeof(nint[]) is the same Type as IntPtr[], so an IntPtr[] parameter satisfies
				// it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SendMessages>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessages", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(nint[]), typeof(long[]) }, null), (Delegate) value);
			}
			remove {
				// Repeats the array-typed lookup to unregister.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SendMessages>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SendMessages", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(nint[]), typeof(long[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets FlushMessagesOnConnection, which takes one HSteamNetConnection. Its parameter
		/// list is the same as AcceptConnection's.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FlushMessagesOnConnection {
			add {
				// Registers against the single-handle overload found by this name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_FlushMessagesOnConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FlushMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_FlushMessagesOnConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FlushMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ReceiveMessagesOnConnection with (HSteamNetConnection, nint[], int).
		/// ReceiveMessagesOnPollGroup has the same shape but starts with HSteamNetPollGroup
		/// instead.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReceiveMessagesOnConnection {
			add {
				// Three-entry lookup; the nint[] entry matches an IntPtr[] parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ReceiveMessagesOnConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), (Delegate) value);
			}
			remove {
				// Same lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ReceiveMessagesOnConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(nint[]), typeof(int) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetConnectionInfo with an HSteamNetConnection and a by-ref
		/// SteamNetConnectionInfo_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConnectionInfo {
			add {
				// MakeByRefType on the struct Type is what lets the second entry match a ref or
				// out struct parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionInfo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Detaches from the same two-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionInfo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetConnectionRealTimeStatus with four parameters: the connection, a by-ref
		/// SteamNetConnectionRealTimeStatus_t, an int and a by-ref
		/// SteamNetConnectionRealTimeLaneStatus_t. The two by-ref struct entries sit on either side
		/// of the int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConnectionRealTimeStatus {
			add {
				// Each by-ref entry needs its own MakeByRefType call; leaving it off either one
				// makes GetMethod find no match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionRealTimeStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Same four-entry lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetConnectionRealTimeStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetDetailedConnectionStatus with (HSteamNetConnection, by-ref string, int), the
		/// same types as GetConnectionName.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetDetailedConnectionStatus {
			add {
				// Registers against the overload with this exact name and these three types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetDetailedConnectionStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetDetailedConnectionStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetDetailedConnectionStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetDetailedConnectionStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(string).MakeByRefType(), typeof(int) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetListenSocketAddress with an HSteamListenSocket and a by-ref
		/// SteamNetworkingIPAddr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetListenSocketAddress {
			add {
				// The listen-socket handle comes first, so an overload taking a connection handle
				// in that position would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetListenSocketAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetListenSocketAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Detaches using the same two-entry lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetListenSocketAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetListenSocketAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamListenSocket), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CreateSocketPair with five parameters: two by-ref HSteamNetConnection, a bool,
		/// then two by-ref SteamNetworkingIdentity. Four of the five entries are by-ref, and only
		/// the bool is by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateSocketPair {
			add {
				// The two connection entries and the two identity entries must stay in their
				// positions. GetMethod compares parameters by index, not as a set.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateSocketPair>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateSocketPair", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Repeats the five-entry lookup to unregister.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateSocketPair>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateSocketPair", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(), typeof(bool), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ConfigureConnectionLanes with (HSteamNetConnection, int, int[], ushort[]). The
		/// two array entries are by-value arrays.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConfigureConnectionLanes {
			add {
				// typeof(ushort[]) matches only a UInt16 array, not an int array, so the last two
				// entries are not interchangeable.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConfigureConnectionLanes>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConfigureConnectionLanes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(int[]), typeof(ushort[]) }, null), (Delegate) value);
			}
			remove {
				// Same lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConfigureConnectionLanes>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConfigureConnectionLanes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(int), typeof(int[]), typeof(ushort[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetIdentity, which takes one by-ref SteamNetworkingIdentity. ResetIdentity uses
		/// the same single-entry Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetIdentity {
			add {
				// Registers against the overload whose only parameter is the identity passed by
				// reference.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetIdentity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetIdentity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets InitAuthentication. The empty Type array makes GetMethod match only a
		/// parameterless overload of that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitAuthentication {
			add {
				// An empty array here is not the same as omitting the types argument: with an
				// explicit empty array, an overload that takes parameters is ignored.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_InitAuthentication>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitAuthentication", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
			remove {
				// Same parameterless lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_InitAuthentication>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("InitAuthentication", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetAuthenticationStatus, which takes one by-ref SteamNetAuthenticationStatus_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAuthenticationStatus {
			add {
				// Registers against that single by-ref struct parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetAuthenticationStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetAuthenticationStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Detaches via the same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetAuthenticationStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetAuthenticationStatus", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets the parameterless CreatePollGroup, found with an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatePollGroup {
			add {
				// Registers the manipulator on the overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreatePollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreatePollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreatePollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreatePollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets DestroyPollGroup, which takes one HSteamNetPollGroup by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DestroyPollGroup {
			add {
				// A single-entry lookup keyed on the poll-group handle Type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_DestroyPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("DestroyPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetPollGroup) }, null), (Delegate) value);
			}
			remove {
				// Same lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_DestroyPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("DestroyPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetPollGroup) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets SetConnectionPollGroup with (HSteamNetConnection, HSteamNetPollGroup),
		/// connection handle first.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetConnectionPollGroup {
			add {
				// Reversing the two entries would make GetMethod find no overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), (Delegate) value);
			}
			remove {
				// Detaches from the same two-handle overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SetConnectionPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetConnectionPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.HSteamNetPollGroup) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ReceiveMessagesOnPollGroup with (HSteamNetPollGroup, nint[], int). This matches
		/// ReceiveMessagesOnConnection except for the first handle Type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReceiveMessagesOnPollGroup {
			add {
				// Registers against the poll-group overload; the nint[] entry matches an IntPtr[]
				// parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ReceiveMessagesOnPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ReceiveMessagesOnPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetPollGroup), typeof(nint[]), typeof(int) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ReceivedRelayAuthTicket with (nint, int, by-ref SteamDatagramRelayAuthTicket).
		/// The first entry matches an IntPtr parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReceivedRelayAuthTicket {
			add {
				// Three-entry lookup whose last entry is the by-ref ticket struct.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ReceivedRelayAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Same lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ReceivedRelayAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets FindRelayAuthTicketForServer with a by-ref SteamNetworkingIdentity, an int and a
		/// by-ref SteamDatagramRelayAuthTicket, so by-ref entries come first and last.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindRelayAuthTicketForServer {
			add {
				// Registers against that three-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_FindRelayAuthTicketForServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_FindRelayAuthTicketForServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ConnectToHostedDedicatedServer, whose parameter types (by-ref identity, int,
		/// int, config array) are identical to ConnectP2P's. The name string is the only
		/// difference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectToHostedDedicatedServer {
			add {
				// Registers the manipulator for the four-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConnectToHostedDedicatedServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Same lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConnectToHostedDedicatedServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetHostedDedicatedServerPort, found with an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHostedDedicatedServerPort {
			add {
				// Registers on the no-argument overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetHostedDedicatedServerPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetHostedDedicatedServerPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetHostedDedicatedServerPOPID. The name string must match the
		/// member's casing exactly, since BindingFlags.IgnoreCase is not among the flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHostedDedicatedServerPOPID {
			add {
				// Registers on the no-argument overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetHostedDedicatedServerPOPID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
			remove {
				// Same lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetHostedDedicatedServerPOPID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetHostedDedicatedServerAddress, which takes one by-ref
		/// SteamDatagramHostedAddress.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHostedDedicatedServerAddress {
			add {
				// Registers against that single by-ref parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetHostedDedicatedServerAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetHostedDedicatedServerAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CreateHostedDedicatedServerListenSocket with (int, int, config array), the same
		/// types as CreateListenSocketP2P and CreateListenSocketP2PFakeIP.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateHostedDedicatedServerListenSocket {
			add {
				// Registers on the overload found by this name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Same lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetGameCoordinatorServerLogin with (nint, by-ref int, nint). The by-ref int sits
		/// between two IntPtr entries.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetGameCoordinatorServerLogin {
			add {
				// typeof(int).MakeByRefType() matches a ref or out int only; a plain int parameter
				// would not satisfy it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetGameCoordinatorServerLogin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int).MakeByRefType(), typeof(nint) }, null), (Delegate) value);
			}
			remove {
				// Detaches via the same three-entry lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetGameCoordinatorServerLogin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int).MakeByRefType(), typeof(nint) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ConnectP2PCustomSignaling with five parameters: a by-ref
		/// ISteamNetworkingConnectionSignaling, a by-ref SteamNetworkingIdentity, two ints and a
		/// config array. The first entry is a by-ref interface Type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConnectP2PCustomSignaling {
			add {
				// Both leading entries use MakeByRefType; the remaining three are by value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ConnectP2PCustomSignaling>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ConnectP2PCustomSignaling>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ReceivedP2PCustomSignal with (nint, int, by-ref
		/// ISteamNetworkingSignalingRecvContext).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReceivedP2PCustomSignal {
			add {
				// Registers against the overload whose last parameter is the interface passed by
				// reference.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ReceivedP2PCustomSignal>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Same lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ReceivedP2PCustomSignal>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int), typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetCertificateRequest with (by-ref int, nint, by-ref SteamNetworkingErrMsg).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCertificateRequest {
			add {
				// Registers against that overload. The by-ref int comes first, unlike
				// GetGameCoordinatorServerLogin, where it is second.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetCertificateRequest>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetCertificateRequest", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetCertificateRequest>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetCertificateRequest", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(nint), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets SetCertificate with (nint, int, by-ref SteamNetworkingErrMsg). It shares its
		/// last entry with GetCertificateRequest but differs in its first two.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetCertificate {
			add {
				// Registers on the three-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_SetCertificate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetCertificate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Same lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_SetCertificate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("SetCertificate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint), typeof(int), typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets ResetIdentity, whose single by-ref SteamNetworkingIdentity parameter matches
		/// GetIdentity's Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetIdentity {
			add {
				// Registers against the overload selected by this name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_ResetIdentity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ResetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_ResetIdentity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("ResetIdentity", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets the parameterless RunCallbacks, found with an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RunCallbacks {
			add {
				// Registers on the no-argument overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_RunCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
			remove {
				// Same lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_RunCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("RunCallbacks", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets BeginAsyncRequestFakeIP, which takes a single int. CreateFakeUDPPort has the
		/// same parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginAsyncRequestFakeIP {
			add {
				// Registers on the one-int overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_BeginAsyncRequestFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_BeginAsyncRequestFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetFakeIP with an int and a by-ref SteamNetworkingFakeIPResult_t.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFakeIP {
			add {
				// Registers against that two-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Same lookup for detachment.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CreateListenSocketP2PFakeIP with (int, int, config array), a third method with
		/// this exact parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateListenSocketP2PFakeIP {
			add {
				// Registers on the overload found by this name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateListenSocketP2PFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateListenSocketP2PFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Steamworks.SteamNetworkingConfigValue_t[]) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets GetRemoteFakeIPForConnection with an HSteamNetConnection and a by-ref
		/// SteamNetworkingIPAddr. This is the same shape as GetListenSocketAddress, except the
		/// first handle is a connection.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRemoteFakeIPForConnection {
			add {
				// Registers against that two-parameter overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_GetRemoteFakeIPForConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), (Delegate) value);
			}
			remove {
				// Same lookup for removal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_GetRemoteFakeIPForConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// Targets CreateFakeUDPPort, which takes one int, the same parameter list as
		/// BeginAsyncRequestFakeIP.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateFakeUDPPort {
			add {
				// Registers on the one-int overload found by this name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamNetworkingSockets.hook_CreateFakeUDPPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateFakeUDPPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), (Delegate) value);
			}
			remove {
				// Mirrors the add lookup and detaches the manipulator passed to -=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingSockets.hook_CreateFakeUDPPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamNetworkingSockets).GetMethod("CreateFakeUDPPort", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null), (Delegate) value);
			}
		}
	}
}
