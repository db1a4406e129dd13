/*
 * Lets outside code wrap the static game-search methods of Steamworks.SteamGameSearch by
 * subscribing handlers to events of the same names. Each event accessor finds the target method
 * through Target, using its name and exact parameter types, and passes the handler to MonoMod's
 * HookEndpointManager, which installs or removes the detour. The orig_ delegates mirror each
 * target's signature. The hook_ delegates take one of those as their first argument, followed by
 * the same parameters. A handler therefore sits in the call path: it receives the caller's
 * arguments and a way to reach the original, and what it returns is what the caller receives.
 */
namespace On.Steamworks {
    public static class SteamGameSearch {
        /// <summary>
        /// Resolves one method on Steamworks.SteamGameSearch by name and by an exact, ordered list
        /// of parameter types. Every add and remove accessor below calls it again rather than
        /// caching the result.
        /// </summary>
        private static global::System.Reflection.MethodBase Target(string name, params global::System.Type[] parameterTypes) {
            // The flags cover public and non-public members but only static ones, since Instance
            // is not included. With no binder or modifiers, the match is on the exact types.
            // Calling Target with no types gives an empty array, which matches only the
            // zero-parameter overload. If nothing matches, GetMethod returns null rather than
            // throwing.
            return typeof(global::Steamworks.SteamGameSearch).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
        }
        /// <summary>
        /// Subscribing with += routes every later call to AddGameSearchParams(string, string)
        /// through the handler. Unsubscribing with -= passes the same method and delegate back to
        /// HookEndpointManager.Remove.
        /// </summary>
        public static event hook_AddGameSearchParams AddGameSearchParams {
            // The type list must match the real parameters in order. Two strings here select the
            // key/value overload; a different count or order would resolve to no method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGameSearchParams>(Target("AddGameSearchParams", typeof(string), typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGameSearchParams>(Target("AddGameSearchParams", typeof(string), typeof(string)), value); }
        }
        /// <summary>
        /// The lobby variant differs from SearchForGameSolo by a leading CSteamID. The two are told
        /// apart only by their parameter lists, so each Target call spells out its full type list.
        /// </summary>
        public static event hook_SearchForGameWithLobby SearchForGameWithLobby {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForGameWithLobby>(Target("SearchForGameWithLobby", typeof(global::Steamworks.CSteamID), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForGameWithLobby>(Target("SearchForGameWithLobby", typeof(global::Steamworks.CSteamID), typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// Worked case: a handler that receives nPlayerMin 2 and nPlayerMax 4 could call orig(2, 8)
        /// to widen the search, or return a code without calling orig to skip the original
        /// entirely.
        /// </summary>
        public static event hook_SearchForGameSolo SearchForGameSolo {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForGameSolo>(Target("SearchForGameSolo", typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForGameSolo>(Target("SearchForGameSolo", typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// AcceptGame, DeclineGame, EndGameSearch and CancelRequestPlayersForGame take no
        /// parameters, so their Target calls pass only the name.
        /// </summary>
        public static event hook_AcceptGame AcceptGame {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AcceptGame>(Target("AcceptGame"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AcceptGame>(Target("AcceptGame"), value); }
        }
        public static event hook_DeclineGame DeclineGame {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeclineGame>(Target("DeclineGame"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeclineGame>(Target("DeclineGame"), value); }
        }
        public static event hook_RetrieveConnectionDetails RetrieveConnectionDetails {
            // The original's string parameter is an out parameter, which reflection sees as a
            // by-ref type. MakeByRefType is needed here; a plain typeof(string) would match no
            // method and the lookup would yield null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetrieveConnectionDetails>(Target("RetrieveConnectionDetails", typeof(global::Steamworks.CSteamID), typeof(string).MakeByRefType(), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetrieveConnectionDetails>(Target("RetrieveConnectionDetails", typeof(global::Steamworks.CSteamID), typeof(string).MakeByRefType(), typeof(int)), value); }
        }
        /// <summary>
        /// Any handler added here runs in place of the original on each call. The original runs
        /// only if the handler invokes orig.
        /// </summary>
        public static event hook_EndGameSearch EndGameSearch {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndGameSearch>(Target("EndGameSearch"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndGameSearch>(Target("EndGameSearch"), value); }
        }
        /// <summary>
        /// This takes the same (string, string) type list as AddGameSearchParams. The method name
        /// alone tells the two targets apart.
        /// </summary>
        public static event hook_SetGameHostParams SetGameHostParams {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGameHostParams>(Target("SetGameHostParams", typeof(string), typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGameHostParams>(Target("SetGameHostParams", typeof(string), typeof(string)), value); }
        }
        public static event hook_SetConnectionDetails SetConnectionDetails {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionDetails>(Target("SetConnectionDetails", typeof(string), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionDetails>(Target("SetConnectionDetails", typeof(string), typeof(int)), value); }
        }
        /// <summary>
        /// Three ints are matched here, in the order minimum players, maximum players and maximum
        /// team size, as the orig_ delegate names them.
        /// </summary>
        public static event hook_RequestPlayersForGame RequestPlayersForGame {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestPlayersForGame>(Target("RequestPlayersForGame", typeof(int), typeof(int), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestPlayersForGame>(Target("RequestPlayersForGame", typeof(int), typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// HostConfirmGameStart and EndGame both take a single ulong game id. They share a type
        /// list and differ only by name.
        /// </summary>
        public static event hook_HostConfirmGameStart HostConfirmGameStart {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HostConfirmGameStart>(Target("HostConfirmGameStart", typeof(ulong)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HostConfirmGameStart>(Target("HostConfirmGameStart", typeof(ulong)), value); }
        }
        public static event hook_CancelRequestPlayersForGame CancelRequestPlayersForGame {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelRequestPlayersForGame>(Target("CancelRequestPlayersForGame"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelRequestPlayersForGame>(Target("CancelRequestPlayersForGame"), value); }
        }
        /// <summary>
        /// The third type is the Steamworks EPlayerResult_t enum. The lookup needs that exact enum
        /// type; an int in its place would not match.
        /// </summary>
        public static event hook_SubmitPlayerResult SubmitPlayerResult {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitPlayerResult>(Target("SubmitPlayerResult", typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitPlayerResult>(Target("SubmitPlayerResult", typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t)), value); }
        }
        public static event hook_EndGame EndGame {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndGame>(Target("EndGame", typeof(ulong)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndGame>(Target("EndGame", typeof(ulong)), value); }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists but does
        /// not change how they can be used from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_AcceptGame();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_AddGameSearchParams(string pchKeyToFind, string pchValuesToFind);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_CancelRequestPlayersForGame();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_DeclineGame();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_EndGame(ulong ullUniqueGameID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_EndGameSearch();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_HostConfirmGameStart(ulong ullUniqueGameID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_RequestPlayersForGame(int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_RetrieveConnectionDetails(global::Steamworks.CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SearchForGameSolo(int nPlayerMin, int nPlayerMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SearchForGameWithLobby(global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SetConnectionDetails(string pchConnectionDetails, int cubConnectionDetails);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SetGameHostParams(string pchKey, string pchValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t orig_SubmitPlayerResult(ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_AcceptGame(orig_AcceptGame orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_AddGameSearchParams(orig_AddGameSearchParams orig, string pchKeyToFind, string pchValuesToFind);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_CancelRequestPlayersForGame(orig_CancelRequestPlayersForGame orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_DeclineGame(orig_DeclineGame orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_EndGame(orig_EndGame orig, ulong ullUniqueGameID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_EndGameSearch(orig_EndGameSearch orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_HostConfirmGameStart(orig_HostConfirmGameStart orig, ulong ullUniqueGameID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_RequestPlayersForGame(orig_RequestPlayersForGame orig, int nPlayerMin, int nPlayerMax, int nMaxTeamSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_RetrieveConnectionDetails(orig_RetrieveConnectionDetails orig, global::Steamworks.CSteamID steamIDHost, out string pchConnectionDetails, int cubConnectionDetails);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SearchForGameSolo(orig_SearchForGameSolo orig, int nPlayerMin, int nPlayerMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SearchForGameWithLobby(orig_SearchForGameWithLobby orig, global::Steamworks.CSteamID steamIDLobby, int nPlayerMin, int nPlayerMax);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SetConnectionDetails(orig_SetConnectionDetails orig, string pchConnectionDetails, int cubConnectionDetails);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SetGameHostParams(orig_SetGameHostParams orig, string pchKey, string pchValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EGameSearchErrorCode_t hook_SubmitPlayerResult(orig_SubmitPlayerResult orig, ulong ullUniqueGameID, global::Steamworks.CSteamID steamIDPlayer, global::Steamworks.EPlayerResult_t EPlayerResult);
    }
}
