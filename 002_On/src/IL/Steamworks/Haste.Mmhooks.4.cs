/*
 * Lets callers subscribe IL manipulators to a set of static methods of Steamworks.NativeMethods,
 * one event per method, so a method's instructions can be rewritten at run time. Each event's add
 * accessor finds its target by reflection, using the method name and its exact parameter type
 * list, and passes the MethodBase and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same pair
 * to HookEndpointManager.Unmodify. The events keep no state of their own. Attaching and detaching
 * depend only on the two accessors resolving the same method.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using static Steamworks.InteropHelp;
using System.Runtime.CompilerServices;

namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// The lookup matches the name plus the exact list (nint, HServerListRequest). The binding
        /// flags include Public, NonPublic and Static, so the method is found whatever its access
        /// level, as long as it is static. A method with the same name but a different parameter
        /// list is not chosen, because GetMethod with a Type[] matches overloads by exact types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamMatchmakingServers_GetServerCount {
            // The type argument names the matching On-side hook delegate type, and value is cast
            // to Delegate for the call. Nothing is cached, so each subscription with += runs
            // GetMethod again. If no method matches, GetMethod returns null, and that null is what
            // gets passed to Modify.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerCount>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_GetServerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), }, null), (Delegate)value);
            // The remove accessor must list exactly the same parameter types as the add accessor.
            // If the two lists drift apart, -= would aim Unmodify at a different method, or at
            // null, and would not detach the manipulator that += attached.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_GetServerCount>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_GetServerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the overload taking (nint, HServerListRequest, int). It has the same first two
        /// parameters as the GetServerCount lookup above, but the trailing int makes it a separate
        /// signature, so each event resolves its own method and the two never overlap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamMatchmakingServers_RefreshServer {
            // Subscribing looks like
            // IL.Steamworks.NativeMethods.ISteamMatchmakingServers_RefreshServer += manip. The
            // manipulator is then handed an ILContext over the resolved method's body.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshServer>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_RefreshServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_RefreshServer>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_RefreshServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerListRequest), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameter list (nint, uint, ushort, nint). PlayerDetails and ServerRules below use the
        /// same four types, so only the name string in GetMethod tells these three lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamMatchmakingServers_PingServer {
            // Changing typeof(ushort) to typeof(int) here, for example, would make GetMethod find
            // no match, because overload resolution through Type[] does not widen or convert
            // types.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PingServer>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_PingServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), typeof(ushort), typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PingServer>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_PingServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), typeof(ushort), typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// Matches the PingServer parameter list exactly: nint, uint, ushort, nint. It is resolved
        /// only by the "ISteamMatchmakingServers_PlayerDetails" name together with those four
        /// types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamMatchmakingServers_PlayerDetails {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PlayerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_PlayerDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), typeof(ushort), typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_PlayerDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_PlayerDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), typeof(ushort), typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// The third event in this file with the (nint, uint, ushort, nint) shape. As with
        /// PingServer and PlayerDetails, copying one of these blocks to add another target requires
        /// editing the name in both accessors and in the hook_ type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamMatchmakingServers_ServerRules {
            // Both the generic argument hook_ISteamMatchmakingServers_ServerRules and the string
            // literal must name the same method. The compiler checks neither against the other,
            // since the string is only resolved at run time.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ServerRules>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_ServerRules", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), typeof(ushort), typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_ServerRules>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_ServerRules", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), typeof(ushort), typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved by (nint, HServerQuery). This is a different handle type from the
        /// HServerListRequest used by GetServerCount and RefreshServer, so a lookup written with
        /// the wrong handle type would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamMatchmakingServers_CancelServerQuery {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelServerQuery>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_CancelServerQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerQuery), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamMatchmakingServers_CancelServerQuery>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamMatchmakingServers_CancelServerQuery", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.HServerQuery), }, null), (Delegate)value);
        }

        /// <summary>
        /// Both string arguments are typed as InteropHelp.UTF8StringHandle rather than string, so
        /// the Type[] must name that handle type. Writing typeof(string) would not match the
        /// declared signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_AddGameSearchParams {
            // Two UTF8StringHandle entries follow the nint, and SetGameHostParams below uses the
            // same three-type list. Only the name keeps these two lookups separate.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AddGameSearchParams>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_AddGameSearchParams", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AddGameSearchParams>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_AddGameSearchParams", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), (Delegate)value);
        }

        /// <summary>
        /// The lookup list is (nint, CSteamID, int, int). CSteamID is named with its fully
        /// qualified global:: path, like every Steamworks type in these lookups, so a same-named
        /// type in another namespace cannot be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_SearchForGameWithLobby {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameWithLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SearchForGameWithLobby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameWithLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SearchForGameWithLobby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// Same as SearchForGameWithLobby but without the CSteamID, giving (nint, int, int). The
        /// two int parameters are matched by position only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_SearchForGameSolo {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameSolo>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SearchForGameSolo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SearchForGameSolo>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SearchForGameSolo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// A single-parameter lookup: the Type[] holds only nint. DeclineGame, EndGameSearch,
        /// CancelRequestPlayersForGame and GetNumActiveBeacons share this one-element list, so they
        /// differ only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_AcceptGame {
            // The new Type[] { typeof(nint), } with its trailing comma still has exactly one
            // element. An empty array would match a parameterless overload instead, not this one.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AcceptGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_AcceptGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_AcceptGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_AcceptGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved by name and (nint). Attaching and detaching mirror AcceptGame, and the add and
        /// remove calls each run their own independent reflection call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_DeclineGame {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_DeclineGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_DeclineGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_DeclineGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_DeclineGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameter list (nint, CSteamID, nint, int). The second nint is a plain native-sized
        /// integer in the lookup, so the Type[] needs typeof(nint) at that position rather than a
        /// pointer or array type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_RetrieveConnectionDetails {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_RetrieveConnectionDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(nint), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_RetrieveConnectionDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(nint), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// Another (nint)-only signature. A manipulator subscribed here affects only the method
        /// named "ISteamGameSearch_EndGameSearch", not EndGame further down, whose lookup adds a
        /// ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_EndGameSearch {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_EndGameSearch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGameSearch>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_EndGameSearch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// Shares the (nint, UTF8StringHandle, UTF8StringHandle) list with AddGameSearchParams, so
        /// a manipulator added here is attached only through the
        /// "ISteamGameSearch_SetGameHostParams" name match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_SetGameHostParams {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetGameHostParams>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SetGameHostParams", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetGameHostParams>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SetGameHostParams", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), }, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved by (nint, UTF8StringHandle, int). It mixes a string handle with an int, unlike
        /// SetGameHostParams, whose second handle sits where this int is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_SetConnectionDetails {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SetConnectionDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SetConnectionDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SetConnectionDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// Three int parameters follow the nint, giving (nint, int, int, int). Reordering or
        /// dropping one in either accessor would change which method, if any, GetMethod returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_RequestPlayersForGame {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_RequestPlayersForGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_RequestPlayersForGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(int), typeof(int), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameter list (nint, ulong). EndGame below has the same list, so these two are told
        /// apart only by the name literal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_HostConfirmGameStart {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_HostConfirmGameStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ulong), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_HostConfirmGameStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ulong), }, null), (Delegate)value);
        }

        /// <summary>
        /// One more (nint)-only lookup. Subscribing and unsubscribing the same manipulator instance
        /// keeps the Modify and Unmodify calls paired on this single resolved method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_CancelRequestPlayersForGame {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_CancelRequestPlayersForGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_CancelRequestPlayersForGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// The four-parameter list is (nint, ulong, CSteamID, EPlayerResult_t). The enum type must
        /// be given exactly as EPlayerResult_t, because an int in its place would not match the
        /// declared parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_SubmitPlayerResult {
            // Like every add accessor here, the lookup is built inline and then passed straight to
            // Modify, with no null check between the GetMethod call and the hook call.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SubmitPlayerResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_SubmitPlayerResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t), }, null), (Delegate)value);
        }

        /// <summary>
        /// Same (nint, ulong) shape as HostConfirmGameStart. It differs from EndGameSearch, whose
        /// one-element list would not resolve this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamGameSearch_EndGame {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_EndGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ulong), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamGameSearch_EndGame>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamGameSearch_EndGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(ulong), }, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved by name and (nint) alone. Removing a manipulator that was never added still
        /// runs the lookup and calls Unmodify; what that call does in that case is up to
        /// HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamParties_GetNumActiveBeacons {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetNumActiveBeacons>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_GetNumActiveBeacons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetNumActiveBeacons>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_GetNumActiveBeacons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), }, null), (Delegate)value);
        }

        /// <summary>
        /// Parameter list (nint, uint). The uint here must match exactly, so typeof(int) would not
        /// find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamParties_GetBeaconByIndex {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_GetBeaconByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_GetBeaconByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(uint), }, null), (Delegate)value);
        }

        /// <summary>
        /// The only lookup in this file with by-reference parameters. MakeByRefType turns CSteamID
        /// and SteamPartyBeaconLocation_t into CSteamID&amp; and SteamPartyBeaconLocation_t&amp;,
        /// which is how ref and out parameters appear to reflection. The full list is (nint,
        /// PartyBeaconID_t, CSteamID&amp;, SteamPartyBeaconLocation_t&amp;, nint, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamParties_GetBeaconDetails {
            // If MakeByRefType were left off either type, the Type[] would describe by-value
            // parameters, GetMethod would not match this declaration, and Modify would receive no
            // method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_GetBeaconDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(nint), typeof(int), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_GetBeaconDetails>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_GetBeaconDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(nint), typeof(int), }, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved by (nint, PartyBeaconID_t). PartyBeaconID_t is the same type passed by value in
        /// the GetBeaconDetails lookup above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamParties_JoinParty {
            // As with every event here, += and -= on this event reach HookEndpointManager only
            // through these two accessors, with the hook_ISteamParties_JoinParty type argument
            // tying the IL-side event to its On-side delegate type.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParties_JoinParty>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_JoinParty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.PartyBeaconID_t), }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParties_JoinParty>(typeof(global::Steamworks.NativeMethods).GetMethod(@"ISteamParties_JoinParty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(nint), typeof(global::Steamworks.PartyBeaconID_t), }, null), (Delegate)value);
        }
    }
}
