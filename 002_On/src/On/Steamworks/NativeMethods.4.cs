/*
 * Exposes static events that put a MonoMod detour on a matching static method of
 * Steamworks.NativeMethods when a handler subscribes, and take it off when the handler
 * unsubscribes, through HookEndpointManager. Each add accessor finds its target by reflection,
 * using the method name plus an exact parameter-type array and searching both public and
 * non-public statics. It then passes that method and the subscriber to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Handler
 * delegates take an orig delegate first and then the target's own parameters, so the handler
 * decides whether and how to run the original. The accessors hold no fields and redo the lookup on
 * every call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks;

public static partial class NativeMethods
{
	/// <summary>
	/// Handler shape for the IsEqualTo target. orig comes first, then both identities by ref,
	/// matching the two MakeByRefType entries in the lookup below. The bool the handler returns
	/// becomes the hooked call's result, whether or not it calls orig. EditorBrowsable(Never) hides
	/// this delegate type from IntelliSense.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo(orig_SteamAPI_SteamNetworkingIdentity_IsEqualTo orig, ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIdentity x);
	/// <summary>
	/// Subscribing with += detours the overload taking two identities by ref. Unsubscribing with -=
	/// must pass the same delegate instance, because remove hands that exact value to
	/// HookEndpointManager.Remove for the same method.
	/// </summary>
	public static event hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo SteamAPI_SteamNetworkingIdentity_IsEqualTo
	{
		// The flags combine Static with Public and NonPublic, so the target is found whatever its
		// accessibility. Instance methods are never considered.
		add
		{
			// GetMethod matches on the exact Type array. Both entries are by-ref types, so a plain
			// typeof(SteamNetworkingIdentity) would not match a ref parameter, and GetMethod would
			// return null instead of this overload.
			HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsEqualTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
			}, null), value);
		}
		// Remove performs the same reflection lookup as add rather than reusing a stored
		// MethodInfo. Any edit to the name or the Type array must be made in both accessors, or
		// removal would look for a different method than the one that was hooked.
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsEqualTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// Hooks the ToString overload taking an identity by ref, an IntPtr and a uint. The three-entry
	/// Type array picks that overload by position, so the entries must stay in the target's
	/// parameter order.
	/// </summary>
	public static event hook_SteamAPI_SteamNetworkingIdentity_ToString SteamAPI_SteamNetworkingIdentity_ToString
	{
		add
		{
			// Only the first entry is by-ref. The IntPtr and uint are matched as by-value
			// parameters.
			HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(IntPtr),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(IntPtr),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// ParseString handler: the identity comes by ref and the UTF8StringHandle by value. This is
	/// why only the first Type entry in the lookup uses MakeByRefType.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SteamAPI_SteamNetworkingIdentity_ParseString(orig_SteamAPI_SteamNetworkingIdentity_ParseString orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);
	/// <summary>
	/// Subscription and removal both look up the two-parameter overload (ref identity,
	/// UTF8StringHandle). Overloads with the same name but other parameter lists are left
	/// untouched.
	/// </summary>
	public static event hook_SteamAPI_SteamNetworkingIdentity_ParseString SteamAPI_SteamNetworkingIdentity_ParseString
	{
		add
		{
			HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ParseString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ParseString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
			}, null), value);
		}
	}

	/// <summary>
	/// The message Release target takes a single IntPtr, so the lookup array holds one
	/// typeof(IntPtr) entry.
	/// </summary>
	public static event hook_SteamAPI_SteamNetworkingMessage_t_Release SteamAPI_SteamNetworkingMessage_t_Release
	{
		add
		{
			HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingMessage_t_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingMessage_t_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingMessage_t_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingMessage_t_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
	}

	/// <summary>
	/// SendSignal handler: pMsg is declared as nint, which is the same type as IntPtr, so it lines
	/// up with typeof(IntPtr) in the lookup. The signaling object and connection info are by ref,
	/// while the connection handle and cbMsg are by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal(orig_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal orig, ref global::Steamworks.ISteamNetworkingConnectionSignaling self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionInfo_t info, nint pMsg, int cbMsg);
	/// <summary>
	/// Hooking this target needs all five parameter types to match. The handler's bool result
	/// replaces the original's unless the handler returns what orig gives back.
	/// </summary>
	public static event hook_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal
	{
		add
		{
			// The five entries follow parameter order: ref signaling object, connection handle,
			// ref info, IntPtr, int. For example, dropping MakeByRefType from the third entry
			// would make GetMethod match no method.
			HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
				typeof(IntPtr),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionSignaling_SendSignal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
				typeof(IntPtr),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// Void handler for the signaling Release target. With no return value to replace, the hook
	/// changes behaviour only through what it does around its call to orig, or by skipping that
	/// call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SteamAPI_ISteamNetworkingConnectionSignaling_Release(orig_SteamAPI_ISteamNetworkingConnectionSignaling_Release orig, ref global::Steamworks.ISteamNetworkingConnectionSignaling self);
	/// <summary>
	/// The lookup uses a one-entry array holding the signaling object's by-ref type.
	/// </summary>
	public static event hook_SteamAPI_ISteamNetworkingConnectionSignaling_Release SteamAPI_ISteamNetworkingConnectionSignaling_Release
	{
		add
		{
			HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingConnectionSignaling_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionSignaling_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType() }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingConnectionSignaling_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionSignaling_Release", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType() }, null), value);
		}
	}

	/// <summary>
	/// OnConnectRequest handler returns nint, matching the target's return. The identity is by ref,
	/// while hConn and nLocalVirtualPort are passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest(orig_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest orig, ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetworkingIdentity identityPeer, int nLocalVirtualPort);
	public static event hook_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest
	{
		add
		{
			// Four entries: ref receive context, connection handle, ref identity, int. The int
			// corresponds to nLocalVirtualPort in the handler.
			HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType(),
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingSignalingRecvContext_OnConnectRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType(),
				typeof(global::Steamworks.HSteamNetConnection),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// SendRejectionSignal handler: void, with the receive context and peer identity by ref, and
	/// the message given as an nint pointer plus an int count.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal(orig_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal orig, ref global::Steamworks.ISteamNetworkingSignalingRecvContext self, ref global::Steamworks.SteamNetworkingIdentity identityPeer, nint pMsg, int cbMsg);
	public static event hook_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal
	{
		add
		{
			// The IntPtr entry here matches the handler's nint pMsg, and the int entry matches
			// cbMsg.
			HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType(),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(IntPtr),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingSignalingRecvContext_SendRejectionSignal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType(),
				typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
				typeof(IntPtr),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// The BDecryptTicket lookup has six parameters. The fourth is a by-ref uint, so that entry
	/// uses typeof(uint).MakeByRefType(). The three byte[] entries stay plain because arrays are
	/// reference types passed by value.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BDecryptTicket SteamEncryptedAppTicket_BDecryptTicket
	{
		add
		{
			// Entry order is byte[], uint, byte[], ref uint, byte[], int. Swapping any two entries
			// changes which signature GetMethod looks for.
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BDecryptTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BDecryptTicket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(byte[]),
				typeof(uint).MakeByRefType(),
				typeof(byte[]),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BDecryptTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BDecryptTicket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(byte[]),
				typeof(uint).MakeByRefType(),
				typeof(byte[]),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// BIsTicketForApp and BUserOwnsAppInTicket use the same lookup shape (byte[], uint, AppId_t).
	/// Only the method name string tells the two targets apart.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BIsTicketForApp SteamEncryptedAppTicket_BIsTicketForApp
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BIsTicketForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketForApp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(global::Steamworks.AppId_t)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BIsTicketForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketForApp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(global::Steamworks.AppId_t)
			}, null), value);
		}
	}

	/// <summary>
	/// GetTicketIssueTime, GetTicketAppID, BUserIsVacBanned, BIsLicenseBorrowed and
	/// BIsLicenseTemporary all look up a (byte[], uint) signature. The name string alone decides
	/// which of them is detoured.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_GetTicketIssueTime SteamEncryptedAppTicket_GetTicketIssueTime
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_GetTicketIssueTime>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketIssueTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_GetTicketIssueTime>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketIssueTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// GetTicketSteamID's third parameter is a CSteamID passed by ref, reflected as
	/// CSteamID.MakeByRefType(). With a plain CSteamID entry the lookup would match no method.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_GetTicketSteamID SteamEncryptedAppTicket_GetTicketSteamID
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_GetTicketSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(global::Steamworks.CSteamID).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_GetTicketSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketSteamID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(global::Steamworks.CSteamID).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// The lookup uses the same two-entry (byte[], uint) shape as GetTicketIssueTime, keyed by the
	/// GetTicketAppID name.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_GetTicketAppID SteamEncryptedAppTicket_GetTicketAppID
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_GetTicketAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketAppID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_GetTicketAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetTicketAppID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// Same three-entry shape as BIsTicketForApp, keyed by the BUserOwnsAppInTicket name.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket SteamEncryptedAppTicket_BUserOwnsAppInTicket
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserOwnsAppInTicket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(global::Steamworks.AppId_t)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserOwnsAppInTicket", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(global::Steamworks.AppId_t)
			}, null), value);
		}
	}

	/// <summary>
	/// Two-entry (byte[], uint) lookup for the BUserIsVacBanned target. A handler added here
	/// affects only that method.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BUserIsVacBanned SteamEncryptedAppTicket_BUserIsVacBanned
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BUserIsVacBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserIsVacBanned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BUserIsVacBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BUserIsVacBanned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// GetUserVariableData ends with a by-ref uint, so the third entry is
	/// typeof(uint).MakeByRefType(). This differs from BDecryptTicket, where the by-ref uint sits
	/// fourth of six.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_GetUserVariableData SteamEncryptedAppTicket_GetUserVariableData
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_GetUserVariableData>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetUserVariableData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(uint).MakeByRefType()
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_GetUserVariableData>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_GetUserVariableData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(uint).MakeByRefType()
			}, null), value);
		}
	}

	/// <summary>
	/// BIsTicketSigned takes two byte[]/uint pairs, four entries in total, in alternating order.
	/// Listing both arrays first would not match.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BIsTicketSigned SteamEncryptedAppTicket_BIsTicketSigned
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BIsTicketSigned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketSigned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BIsTicketSigned>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsTicketSigned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(byte[]),
				typeof(uint),
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// Two-entry (byte[], uint) lookup keyed by the BIsLicenseBorrowed name.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BIsLicenseBorrowed SteamEncryptedAppTicket_BIsLicenseBorrowed
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BIsLicenseBorrowed>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsLicenseBorrowed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BIsLicenseBorrowed>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsLicenseBorrowed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// Two-entry (byte[], uint) lookup keyed by the BIsLicenseTemporary name.
	/// </summary>
	public static event hook_SteamEncryptedAppTicket_BIsLicenseTemporary SteamEncryptedAppTicket_BIsLicenseTemporary
	{
		add
		{
			HookEndpointManager.Add<hook_SteamEncryptedAppTicket_BIsLicenseTemporary>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsLicenseTemporary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SteamEncryptedAppTicket_BIsLicenseTemporary>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamEncryptedAppTicket_BIsLicenseTemporary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(byte[]),
				typeof(uint)
			}, null), value);
		}
	}

	/// <summary>
	/// The ISteamApps events each look up a target with a single IntPtr parameter. As with every
	/// event here, the lookup runs again on each += and -=.
	/// </summary>
	public static event hook_ISteamApps_BIsSubscribed ISteamApps_BIsSubscribed
	{
		add
		{
			HookEndpointManager.Add<hook_ISteamApps_BIsSubscribed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ISteamApps_BIsSubscribed>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
	}

	/// <summary>
	/// Same single-IntPtr lookup as BIsSubscribed. Only the name string selects the BIsLowViolence
	/// target.
	/// </summary>
	public static event hook_ISteamApps_BIsLowViolence ISteamApps_BIsLowViolence
	{
		add
		{
			HookEndpointManager.Add<hook_ISteamApps_BIsLowViolence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsLowViolence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ISteamApps_BIsLowViolence>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsLowViolence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
	}

	/// <summary>
	/// Single-IntPtr lookup keyed by the BIsCybercafe name. Remove must receive the same handler
	/// instance that add received.
	/// </summary>
	public static event hook_ISteamApps_BIsCybercafe ISteamApps_BIsCybercafe
	{
		add
		{
			HookEndpointManager.Add<hook_ISteamApps_BIsCybercafe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsCybercafe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ISteamApps_BIsCybercafe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsCybercafe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
	}

	/// <summary>
	/// Single-IntPtr lookup keyed by the BIsVACBanned name. Add and remove repeat identical
	/// reflection arguments, so the two must be changed together.
	/// </summary>
	public static event hook_ISteamApps_BIsVACBanned ISteamApps_BIsVACBanned
	{
		add
		{
			HookEndpointManager.Add<hook_ISteamApps_BIsVACBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsVACBanned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ISteamApps_BIsVACBanned>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsVACBanned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), value);
		}
	}
}
