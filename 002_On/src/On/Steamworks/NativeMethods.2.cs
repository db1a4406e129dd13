/*
 * Exposes one static event for each hooked method of global::Steamworks.NativeMethods, so that
 * subscribing a handler installs a MonoMod detour on that method and unsubscribing removes it.
 * Each add and remove accessor finds its target by reflection, using the method name and its
 * parameter type list, and searches public and non-public static members. It then passes the
 * resulting MethodInfo and the handler to HookEndpointManager. Each handler delegate takes an orig
 * delegate first, followed by the target's own parameters, so the handler can run code around the
 * original call or replace it. Nothing is stored here; HookEndpointManager keeps track of the
 * registered hooks.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// EditorBrowsable hides this delegate from IntelliSense, but it stays public and is the
        /// handler type for the event below. The handler gets orig first, then the target's
        /// arguments. Because pbFailed is out, the handler must assign it on every path before
        /// returning, either directly or by passing it on to orig; otherwise it will not compile.
        /// The nint pCallback is the same runtime type as IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_ManualDispatch_GetAPICallResult(orig_SteamAPI_ManualDispatch_GetAPICallResult orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        /// <summary>
        /// Custom add and remove accessors leave no backing delegate field, so this event can only
        /// be used with += and -=. It is never raised from here; each += installs a hook rather
        /// than queuing a callback.
        /// </summary>
        public static event hook_SteamAPI_ManualDispatch_GetAPICallResult SteamAPI_ManualDispatch_GetAPICallResult {
            add {
                // The type list must match the target's parameters in order. nint is written as
                // typeof(IntPtr), which is the same type. out bool becomes
                // typeof(bool).MakeByRefType(), because reflection gives out and ref parameters
                // the same byref type. GetMethod returns null when no static method has this name
                // and parameter list.
                HookEndpointManager.Add<hook_SteamAPI_ManualDispatch_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetAPICallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            // Remove repeats the lookup instead of sharing a stored MethodInfo, so its name and
            // type list must stay identical to those in add. Otherwise the handler would be
            // removed from a different method, or from none, and the hook would stay in place.
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_ManualDispatch_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ManualDispatch_GetAPICallResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.SteamAPICall_t), typeof(IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects the SteamGameServer_Shutdown overload that takes no
        /// parameters; an overload with any parameter is not matched.
        /// </summary>
        public static event hook_SteamGameServer_Shutdown SteamGameServer_Shutdown {
            add {
                // An empty array is required here rather than null, because Type.GetMethod throws
                // ArgumentNullException when the types argument is null.
                HookEndpointManager.Add<hook_SteamGameServer_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looked up as a parameterless static method, like the other SteamGameServer events. A
        /// handler that never calls orig stops the original method from running at all.
        /// </summary>
        public static event hook_SteamGameServer_RunCallbacks SteamGameServer_RunCallbacks {
            add {
                HookEndpointManager.Add<hook_SteamGameServer_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_RunCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Public | NonPublic | Static flags find the target whatever its access level, but
        /// they would not find an instance method with the same name.
        /// </summary>
        public static event hook_SteamGameServer_ReleaseCurrentThreadMemory SteamGameServer_ReleaseCurrentThreadMemory {
            add {
                HookEndpointManager.Add<hook_SteamGameServer_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_ReleaseCurrentThreadMemory>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_ReleaseCurrentThreadMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The target is named by a string literal, so renaming the target method is not caught at
        /// compile time; the lookup would then return null.
        /// </summary>
        public static event hook_SteamGameServer_BSecure SteamGameServer_BSecure {
            add {
                HookEndpointManager.Add<hook_SteamGameServer_BSecure>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_BSecure>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each subscription adds its own hook on the target, and unsubscribing has to pass the
        /// same handler that was given to +=.
        /// </summary>
        public static event hook_SteamGameServer_GetSteamID SteamGameServer_GetSteamID {
            add {
                HookEndpointManager.Add<hook_SteamGameServer_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The reflection result is not stored, so every += and -= on this event performs a fresh
        /// GetMethod call.
        /// </summary>
        public static event hook_SteamGameServer_GetHSteamPipe SteamGameServer_GetHSteamPipe {
            add {
                HookEndpointManager.Add<hook_SteamGameServer_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_GetHSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        public static event hook_SteamGameServer_GetHSteamUser SteamGameServer_GetHSteamUser {
            add {
                HookEndpointManager.Add<hook_SteamGameServer_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServer_GetHSteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServer_GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The list holds seven parameter types in the target's order: uint, two ushorts,
        /// EServerMode, two UTF8StringHandle values and an IntPtr. Swapping the two ushort entries
        /// leaves the lookup unchanged because they share a type. Moving the EServerMode entry
        /// ahead of a ushort would make GetMethod find nothing.
        /// </summary>
        public static event hook_SteamInternal_GameServer_Init_V2 SteamInternal_GameServer_Init_V2 {
            add {
                // The target's string parameters appear in this list as
                // InteropHelp.UTF8StringHandle, not System.String, and the list must name that
                // type for the lookup to match.
                HookEndpointManager.Add<hook_SteamInternal_GameServer_Init_V2>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_GameServer_Init_V2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(global::Steamworks.EServerMode), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamInternal_GameServer_Init_V2>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamInternal_GameServer_Init_V2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(ushort), typeof(ushort), typeof(global::Steamworks.EServerMode), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// global:: is needed in every lookup in this class. Inside namespace On.Steamworks, a bare
        /// Steamworks.NativeMethods would resolve to On.Steamworks.NativeMethods, this class,
        /// instead of the target class.
        /// </summary>
        public static event hook_SteamClient SteamClient {
            add {
                HookEndpointManager.Add<hook_SteamClient>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamClient>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SteamGameServerClient is a separate method from SteamClient above; hooking one leaves
        /// calls to the other untouched.
        /// </summary>
        public static event hook_SteamGameServerClient SteamGameServerClient {
            add {
                HookEndpointManager.Add<hook_SteamGameServerClient>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServerClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamGameServerClient>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamGameServerClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The struct arrives by ref, so the handler sees the caller's own value. Changes made by
        /// the handler or by orig reach the caller, and the handler passes the struct on as
        /// orig(ref self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_Clear(orig_SteamAPI_SteamNetworkingIPAddr_Clear orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_Clear SteamAPI_SteamNetworkingIPAddr_Clear {
            add {
                // MakeByRefType() is required for a ref parameter. typeof(SteamNetworkingIPAddr)
                // alone would describe a by-value parameter, and no method would match.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_Clear>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_Clear>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The bool the handler returns is what the caller of the original receives, so a handler
        /// that only observes should return the result of orig(ref self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros(orig_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// ipv6 is an array, which is a reference type, so the handler and orig see the same array
        /// the caller passed, and any element changes are visible to the caller. The In and Out
        /// attributes are not part of the method signature and play no part in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6(orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6 orig, ref global::Steamworks.SteamNetworkingIPAddr self, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] ipv6, ushort nPort);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6 SteamAPI_SteamNetworkingIPAddr_SetIPv6 {
            add {
                // The list is byref struct, byte[], ushort. The array is matched as plain
                // typeof(byte[]) without MakeByRefType, because the array parameter itself is not
                // ref.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(byte[]), typeof(ushort) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(byte[]), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// nIP and nPort arrive as plain uint and ushort values in that order. Changing them before
        /// calling orig changes only what orig receives, not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_SetIPv4(orig_SteamAPI_SteamNetworkingIPAddr_SetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_SetIPv4 SteamAPI_SteamNetworkingIPAddr_SetIPv4 {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_SetIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(uint), typeof(ushort) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_SetIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(uint), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// Same single ref parameter as IsIPv6AllZeros. The handler can read self without a copy,
        /// but any write to it also changes the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsIPv4(orig_SteamAPI_SteamNetworkingIPAddr_IsIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_IsIPv4 SteamAPI_SteamNetworkingIPAddr_IsIPv4 {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_IsIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_IsIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The method returns a uint, so a handler that skips orig must produce that value itself,
        /// since nothing else supplies one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_SteamAPI_SteamNetworkingIPAddr_GetIPv4(orig_SteamAPI_SteamNetworkingIPAddr_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_GetIPv4 SteamAPI_SteamNetworkingIPAddr_GetIPv4 {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_GetIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_GetIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetIPv4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes two parameters, a ref struct and a ushort, in the same order as the two-entry type
        /// list below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost(orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(ushort) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(ushort) }, null), value);
            }
        }
        /// <summary>
        /// Several events here search with the identical single byref SteamNetworkingIPAddr list,
        /// so only the name string tells their targets apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsLocalHost(orig_SteamAPI_SteamNetworkingIPAddr_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_IsLocalHost SteamAPI_SteamNetworkingIPAddr_IsLocalHost {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_IsLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_IsLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// buf arrives as nint, a bare address rather than a managed buffer, with cbBuf and
        /// bWithPort beside it. In the type list it is written as typeof(IntPtr).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_ToString(orig_SteamAPI_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr self, nint buf, uint cbBuf, bool bWithPort);
        /// <summary>
        /// This is a static event that only shares its name with the target method; it has no
        /// relation to object.ToString.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIPAddr_ToString SteamAPI_SteamNetworkingIPAddr_ToString {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// pszStr comes as an InteropHelp.UTF8StringHandle and self by ref, so both the returned
        /// bool and any change the handler or orig makes to self reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_ParseString(orig_SteamAPI_SteamNetworkingIPAddr_ParseString orig, ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_ParseString SteamAPI_SteamNetworkingIPAddr_ParseString {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }
        /// <summary>
        /// Both structs arrive by ref, and a caller may pass the same variable for both. In that
        /// case self and x refer to one storage location, and a write through either is seen
        /// through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsEqualTo(orig_SteamAPI_SteamNetworkingIPAddr_IsEqualTo orig, ref global::Steamworks.SteamNetworkingIPAddr self, ref global::Steamworks.SteamNetworkingIPAddr x);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_IsEqualTo SteamAPI_SteamNetworkingIPAddr_IsEqualTo {
            add {
                // Both entries need MakeByRefType(). Marking only one would describe a different
                // signature, and the lookup would find nothing.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_IsEqualTo>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsEqualTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_IsEqualTo>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsEqualTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The method returns the ESteamNetworkingFakeIPType enum. A handler that returns its own
        /// value must return that enum type, though C# lets any value of its underlying integer
        /// type be cast into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingFakeIPType hook_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType(orig_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType SteamAPI_SteamNetworkingIPAddr_GetFakeIPType {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_GetFakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Independent of the GetFakeIPType event: each event installs its detour only on the
        /// method that its own name string resolves to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsFakeIP(orig_SteamAPI_SteamNetworkingIPAddr_IsFakeIP orig, ref global::Steamworks.SteamNetworkingIPAddr self);
        public static event hook_SteamAPI_SteamNetworkingIPAddr_IsFakeIP SteamAPI_SteamNetworkingIPAddr_IsFakeIP {
            add {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIPAddr_IsFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsFakeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove {
                // Removing a handler that was never added still goes to
                // HookEndpointManager.Remove, because this accessor makes no check first.
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIPAddr_IsFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIPAddr_IsFakeIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }
    }
}
