#pragma warning disable CS0626

using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Hook shape for Clear: the first parameter is the delegate that runs the hooked method,
        /// and the second is the caller's identity by reference, so writes to self inside the
        /// handler reach the caller's struct. The return type is void, so a handler that never
        /// calls orig skips the hooked method entirely. EditorBrowsable Never only hides the type
        /// from IDE completion; the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_Clear(orig_SteamAPI_SteamNetworkingIdentity_Clear orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// A custom event with explicit accessors and no backing field: += and -= run the accessors
        /// below, and the event can't be raised or enumerated from this class.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_Clear SteamAPI_SteamNetworkingIdentity_Clear
        {
            // The binding flags include both public and non-public static members, so the lookup
            // finds the target whatever its access level, while instance methods are never
            // considered.
            add
            {
                // GetMethod with a null binder and null modifiers matches only a method whose
                // parameters are exactly the listed types. MakeByRefType turns the struct type
                // into its ref form; without it, the lookup would look for a by-value
                // SteamNetworkingIdentity parameter instead.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_Clear>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_Clear",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            // Removal repeats the lookup from add rather than reusing a stored MethodInfo. The
            // name and type array here must stay identical to those in add, or the removal is
            // aimed at a different method than the one that was hooked.
            remove
            {
                // The handler passed to -= is forwarded as value. Whether a handler that was never
                // added is ignored or rejected is decided by HookEndpointManager.Remove, not here.
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_Clear>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_Clear",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The bool the handler returns becomes the result every caller of the hooked method sees.
        /// Returning orig(ref self) keeps the normal answer, while returning a constant replaces it
        /// for every identity checked while the hook is in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsInvalid(orig_SteamAPI_SteamNetworkingIdentity_IsInvalid orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Subscribing twice with the same handler is passed through twice; this accessor does no
        /// duplicate check, so any such handling depends on HookEndpointManager.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_IsInvalid SteamAPI_SteamNetworkingIdentity_IsInvalid
        {
            add
            {
                // The type argument of Add ties the registration to this hook delegate type; the
                // delegate's parameters after orig must line up with the single by-ref identity
                // parameter found by the lookup.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_IsInvalid>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_IsInvalid",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            // Same lookup as the add accessor above; keep the two in step when the target's
            // parameters change.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_IsInvalid>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_IsInvalid",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The target takes the by-ref identity followed by a ulong by value, so the type array has
        /// two entries. Their order matters, because GetMethod compares parameter types position by
        /// position.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetSteamID SteamAPI_SteamNetworkingIdentity_SetSteamID
        {
            add
            {
                // The hook type named in the type argument must accept an orig delegate followed
                // by the same two parameters, since the manager pairs that delegate with the
                // method found here.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetSteamID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) },
                        null), value
                );
            }
            // Mirrors add exactly, including the ulong entry; dropping it from only one accessor
            // would leave a hook that -= can't reach.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetSteamID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) },
                        null), value
                );
            }
        }

        /// <summary>
        /// The ulong returned by the handler, not necessarily orig's result, is what callers of the
        /// hooked method receive. A handler that logs and passes the value through should return
        /// orig(ref self) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_SteamAPI_SteamNetworkingIdentity_GetSteamID(orig_SteamAPI_SteamNetworkingIdentity_GetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// A by-ref identity is the only parameter, so the type array holds one entry, matching the
        /// Clear and IsInvalid lookups except for the name.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetSteamID SteamAPI_SteamNetworkingIdentity_GetSteamID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetSteamID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            // Removal performs the full reflection lookup again on each -=, so its cost is the
            // same as subscribing.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetSteamID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// Same parameter shape as SetSteamID (by-ref identity, then ulong). The name passed to
        /// GetMethod is what keeps each event bound to its own method, even though the two type
        /// arrays are identical.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64 SteamAPI_SteamNetworkingIdentity_SetSteamID64
        {
            add
            {
                // The binding flags and parameter types here match the SetSteamID lookup; only the
                // name string differs, so a typo in it is the one thing that separates the two
                // targets.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetSteamID64",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetSteamID64",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) },
                        null), value
                );
            }
        }

        /// <summary>
        /// Same signature as the GetSteamID hook, but the two delegate types are distinct. A
        /// delegate instance of one type can't be subscribed to the other event, though a lambda or
        /// method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64(orig_SteamAPI_SteamNetworkingIdentity_GetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Subscribe and unsubscribe with the same handler instance, or one equal to it under
        /// delegate equality, so that -= can find the registration made by +=.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64 SteamAPI_SteamNetworkingIdentity_GetSteamID64
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetSteamID64",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetSteamID64",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The second parameter is matched as InteropHelp.UTF8StringHandle, the marshalled form of
        /// the string argument, not as string. A lookup with typeof(string) would not match this
        /// parameter.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID
        {
            add
            {
                // The type array lists the by-ref identity first and the string handle second, in
                // the order the target declares them.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },
                        null), value
                );
            }
            // Uses the same UTF8StringHandle entry as add; both accessors must name that type for
            // the hook to be removable.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },
                        null), value
                );
            }
        }

        /// <summary>
        /// The handler returns a native-sized integer (nint) rather than a managed string. Whatever
        /// value it returns is handed to the caller in place of the hooked method's result, so a
        /// replacement must be a value the caller can treat the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID(orig_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Single-parameter lookup like the other getters; the nint return type plays no part in
        /// GetMethod matching, which compares only the name and parameter types.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// Takes the by-ref identity plus a ulong, the same parameter types as SetSteamID and
        /// SetSteamID64; the name alone picks the target among them.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetPSNID SteamAPI_SteamNetworkingIdentity_SetPSNID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetPSNID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetPSNID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) },
                        null), value
                );
            }
            // The parameter list here must match add's two-entry array exactly for the hook
            // installed by += to be found.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetPSNID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetPSNID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) },
                        null), value
                );
            }
        }

        /// <summary>
        /// The ulong returned by the handler reaches callers as the hooked method's result;
        /// returning orig(ref self) leaves behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_SteamAPI_SteamNetworkingIdentity_GetPSNID(orig_SteamAPI_SteamNetworkingIdentity_GetPSNID orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Same by-ref-identity lookup as the other getters in this class; only the method name
        /// varies.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetPSNID SteamAPI_SteamNetworkingIdentity_GetPSNID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetPSNID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetPSNID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetPSNID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetPSNID",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// Both parameters are by reference here, so MakeByRefType is applied to the identity and
        /// to SteamNetworkingIPAddr. A by-value SteamNetworkingIPAddr entry would not match this
        /// parameter.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr SteamAPI_SteamNetworkingIdentity_SetIPAddr
        {
            add
            {
                // The SteamNetworkingIPAddr argument is passed by reference, not copied into the
                // call, so any change the hooked method or a handler makes through that ref
                // reaches the caller's variable.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetIPAddr",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() },
                        null), value
                );
            }
            // Both by-ref entries must appear here just as in add; removing the hook with only the
            // identity entry would look up a different signature.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetIPAddr",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// Returns nint like the other pointer-sized getters here; a handler that doesn't call orig
        /// must produce such a value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr(orig_SteamAPI_SteamNetworkingIdentity_GetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Only the identity is passed by reference; the result travels back through the delegate's
        /// return value.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr SteamAPI_SteamNetworkingIdentity_GetIPAddr
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetIPAddr",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetIPAddr",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// Three parameters: the by-ref identity, then a UInt32, then a ushort. UInt32 and uint are
        /// the same type, so typeof(UInt32) here matches exactly as typeof(uint) would.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr SteamAPI_SteamNetworkingIdentity_SetIPv4Addr
        {
            add
            {
                // Three entries in this order; GetMethod would not match the target with the uint
                // and ushort swapped, since positions are compared one to one.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetIPv4Addr",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(UInt32), typeof(ushort) },
                        null), value
                );
            }
            // Repeats the three-entry array from add; keep both in step if the parameter types
            // change.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetIPv4Addr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetIPv4Addr",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(UInt32), typeof(ushort) },
                        null), value
                );
            }
        }

        /// <summary>
        /// The uint returned by the handler is what the caller gets back. The type array has only
        /// the identity, so the lookup is the same as for the other single-parameter getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_SteamAPI_SteamNetworkingIdentity_GetIPv4(orig_SteamAPI_SteamNetworkingIdentity_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIdentity self);
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetIPv4 SteamAPI_SteamNetworkingIdentity_GetIPv4
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetIPv4>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetIPv4",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetIPv4>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetIPv4",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The handler returns an ESteamNetworkingFakeIPType. C# allows any value of the enum's
        /// underlying type cast to it, including ones with no named member, and callers receive
        /// whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ESteamNetworkingFakeIPType hook_SteamAPI_SteamNetworkingIdentity_GetFakeIPType(orig_SteamAPI_SteamNetworkingIdentity_GetFakeIPType orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// The enum return type plays no part in the GetMethod match; the name and the single
        /// by-ref identity decide it.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetFakeIPType SteamAPI_SteamNetworkingIdentity_GetFakeIPType
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetFakeIPType>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetFakeIPType",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetFakeIPType>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetFakeIPType",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// IsFakeIP and GetFakeIPType are hooked on different methods, so a handler on one event
        /// does not run for calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsFakeIP(orig_SteamAPI_SteamNetworkingIdentity_IsFakeIP orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// The bool result can be replaced independently of the GetFakeIPType hook, so a handler
        /// that changes one answer leaves the other as its own method, or its own handlers, produce
        /// it.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_IsFakeIP SteamAPI_SteamNetworkingIdentity_IsFakeIP
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_IsFakeIP>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_IsFakeIP",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_IsFakeIP>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_IsFakeIP",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// Only the by-ref identity is passed and nothing is returned, so a handler can act before
        /// or after orig runs, or skip it.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost SteamAPI_SteamNetworkingIdentity_SetLocalHost
        {
            add
            {
                // Same single-entry parameter array as Clear; the name is what tells the two
                // lookups apart.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetLocalHost",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetLocalHost",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The handler's bool replaces the hooked method's answer for callers while the hook is
        /// registered; calling orig(ref self) keeps the hooked method's own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost(orig_SteamAPI_SteamNetworkingIdentity_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// Registration and removal go through the same name and one-entry type array, as in the
        /// other single-identity hooks.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost SteamAPI_SteamNetworkingIdentity_IsLocalHost
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_IsLocalHost",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_IsLocalHost",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The string argument is matched as InteropHelp.UTF8StringHandle, as in SetXboxPairwiseID,
        /// so the lookup must name the handle type, not string.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetGenericString SteamAPI_SteamNetworkingIdentity_SetGenericString
        {
            add
            {
                // The handle entry comes second, after the by-ref identity, matching the target's
                // declared order.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetGenericString",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetGenericString",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },
                        null), value
                );
            }
        }

        /// <summary>
        /// Returns nint, not a string. A handler's replacement value is returned to the caller
        /// exactly as it is, with no conversion in between.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamNetworkingIdentity_GetGenericString(orig_SteamAPI_SteamNetworkingIdentity_GetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self);
        /// <summary>
        /// One by-ref parameter; the lookup is the same as for GetXboxPairwiseID except for the
        /// name.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetGenericString SteamAPI_SteamNetworkingIdentity_GetGenericString
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetGenericString",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetGenericString",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() },
                        null), value
                );
            }
        }

        /// <summary>
        /// The bytes are matched as byte[] by value and the length as uint, both after the by-ref
        /// identity, so the type array has three entries with MakeByRefType only on the first.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes SteamAPI_SteamNetworkingIdentity_SetGenericBytes
        {
            add
            {
                // A handler receives the array and the length as separate arguments; the accessor
                // doesn't check them, it only forwards the registration.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetGenericBytes",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(byte[]), typeof(uint) },
                        null), value
                );
            }
            // Same three-entry array as add; a mismatch in any entry would aim removal at another
            // signature.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_SetGenericBytes",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(byte[]), typeof(uint) },
                        null), value
                );
            }
        }

        /// <summary>
        /// The out int cbLen parameter means a handler must assign cbLen on every path before it
        /// returns, as C# requires of out parameters. Passing it straight to orig satisfies that,
        /// because orig assigns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes(orig_SteamAPI_SteamNetworkingIdentity_GetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);
        /// <summary>
        /// The target has two by-reference parameters, the identity and the out length, and returns
        /// nint.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes SteamAPI_SteamNetworkingIdentity_GetGenericBytes
        {
            add
            {
                // Reflection sees out int as a by-ref int, so the type array uses
                // typeof(int).MakeByRefType(), the same form a ref int parameter would take. A
                // plain typeof(int) entry would not match.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetGenericBytes",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int).MakeByRefType() },
                        null), value
                );
            }
            // Removal uses the same by-ref int entry; out and ref are the same for this lookup.
            remove
            {
                // Forwards the same MethodInfo lookup and handler to HookEndpointManager.Remove,
                // ending the hook registered by the matching +=.
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod(
                        "SteamAPI_SteamNetworkingIdentity_GetGenericBytes",
                        BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public,
                        null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int).MakeByRefType() },
                        null), value
                );
            }
        }
    }
}
