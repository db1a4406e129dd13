namespace On.Steamworks {
    /// <summary>
    /// Class containing the event and delegate type for hooking <see cref="Steamworks.SteamClient"/>.
    /// </summary>
    public static class SteamClient {
        /// <summary>
        /// Finds the hooked method on <see cref="global::Steamworks.SteamClient"/> by name and parameter types.
        /// </summary>
        /// <param name="name">The name of the method.</param>
        /// <param name="parameterTypes">The parameter types of the method.</param>
        /// <returns>Returns the method to hook.</returns>
        private static global::System.Reflection.MethodBase GetTarget(string name, params global::System.Type[] parameterTypes) {
            // Only static methods match, public or not; an instance method with the same name is
            // never found. Names match exactly and case-sensitively, so a name that is a prefix of
            // another never picks up the longer one. The types must equal the target's parameters
            // in count and order, with ref and out parameters given as by-ref types. Parameter
            // names play no part. When nothing matches, GetMethod returns null instead of
            // throwing, so a wrong name or type list only shows up once that null reaches the hook
            // manager. A call with no types passes an empty array, which selects only the
            // parameterless overload.
            return typeof(global::Steamworks.SteamClient).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.CreateSteamPipe"/>.
        /// </summary>
        public static event hook_CreateSteamPipe CreateSteamPipe {
            // No types are passed, so this binds only a parameterless CreateSteamPipe. That is why
            // hook_CreateSteamPipe takes orig and nothing else.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSteamPipe>(GetTarget("CreateSteamPipe"), value); }
            // Detaching only reaches the method the add accessor resolved if the name and type
            // list here stay identical to the line above. Every remove accessor below depends on
            // this, so change each add and remove pair together. The lookup also runs again on
            // each call and is not cached.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSteamPipe>(GetTarget("CreateSteamPipe"), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.BReleaseSteamPipe"/>.
        /// </summary>
        public static event hook_BReleaseSteamPipe BReleaseSteamPipe {
            // A single HSteamPipe by value, matching the one parameter hook_BReleaseSteamPipe
            // takes after orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BReleaseSteamPipe>(GetTarget("BReleaseSteamPipe", typeof(global::Steamworks.HSteamPipe)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BReleaseSteamPipe>(GetTarget("BReleaseSteamPipe", typeof(global::Steamworks.HSteamPipe)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.ConnectToGlobalUser"/>.
        /// </summary>
        public static event hook_ConnectToGlobalUser ConnectToGlobalUser {
            // The same single-HSteamPipe list as BReleaseSteamPipe. Only the method name tells the
            // two apart, and the delegate returns HSteamUser here rather than bool.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToGlobalUser>(GetTarget("ConnectToGlobalUser", typeof(global::Steamworks.HSteamPipe)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToGlobalUser>(GetTarget("ConnectToGlobalUser", typeof(global::Steamworks.HSteamPipe)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.CreateLocalUser"/>.
        /// </summary>
        public static event hook_CreateLocalUser CreateLocalUser {
            // MakeByRefType is required because phSteamPipe is declared out, and reflection treats
            // out and ref alike as by-ref. With a plain typeof(HSteamPipe) the lookup would find
            // nothing and return null. As C# requires for out parameters, a hook must assign
            // phSteamPipe on every path before it returns, either itself or by passing it through
            // to orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLocalUser>(GetTarget("CreateLocalUser", typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType)), value); }
            // This must carry the same by-ref type as the add accessor. Otherwise the removal
            // resolves a different target, or null, instead of the method that was hooked.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLocalUser>(GetTarget("CreateLocalUser", typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.ReleaseUser"/>.
        /// </summary>
        public static event hook_ReleaseUser ReleaseUser {
            // The order here is pipe then user, the reverse of the GetISteam lookups below.
            // Swapping the two would still compile, but the lookup would search for a different
            // signature and return null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseUser>(GetTarget("ReleaseUser", typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser)), value); }
            // Same pipe-then-user order as the add accessor; hook_ReleaseUser's parameters after
            // orig follow it too.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseUser>(GetTarget("ReleaseUser", typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamUser"/>.
        /// </summary>
        public static event hook_GetISteamUser GetISteamUser {
            // The interface getters list HSteamUser, HSteamPipe and string in that order, matching
            // the hook delegate's parameters after orig. pchVersion is a managed string on both
            // sides, so typeof(string) is what the lookup needs, not a pointer type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUser>(GetTarget("GetISteamUser", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUser>(GetTarget("GetISteamUser", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamGameServer"/>.
        /// </summary>
        public static event hook_GetISteamGameServer GetISteamGameServer {
            // Exact name matching keeps this from binding GetISteamGameServerStats, even though
            // both share the user, pipe and string list.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServer>(GetTarget("GetISteamGameServer", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServer>(GetTarget("GetISteamGameServer", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.SetLocalIPBinding"/>.
        /// </summary>
        public static event hook_SetLocalIPBinding SetLocalIPBinding {
            // unIP is a ref parameter, hence MakeByRefType; without it the lookup returns null.
            // Because the hook receives it by ref, a hook that assigns unIP writes through the
            // reference. The port is a ushort, so whatever a hook passes on to orig lies between 0
            // and 65535.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalIPBinding>(GetTarget("SetLocalIPBinding", typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort)), value); }
            // Keep the by-ref type and ushort in step with the add accessor, or removal names a
            // different signature.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalIPBinding>(GetTarget("SetLocalIPBinding", typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamFriends"/>.
        /// </summary>
        public static event hook_GetISteamFriends GetISteamFriends {
            // The add accessor's generic argument and the event's delegate type must be the same
            // hook_ type, or the accessor will not compile against value.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamFriends>(GetTarget("GetISteamFriends", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamFriends>(GetTarget("GetISteamFriends", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamUtils"/>.
        /// </summary>
        public static event hook_GetISteamUtils GetISteamUtils {
            // GetISteamUtils is the only getter here without an HSteamUser. Its type list and its
            // delegates both begin at HSteamPipe, so adding a user type to one side alone breaks
            // the match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUtils>(GetTarget("GetISteamUtils", typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUtils>(GetTarget("GetISteamUtils", typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamMatchmaking"/>.
        /// </summary>
        public static event hook_GetISteamMatchmaking GetISteamMatchmaking {
            // The name must stay exactly GetISteamMatchmaking; it does not also cover
            // GetISteamMatchmakingServers, which has its own event below.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmaking>(GetTarget("GetISteamMatchmaking", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmaking>(GetTarget("GetISteamMatchmaking", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamMatchmakingServers"/>.
        /// </summary>
        public static event hook_GetISteamMatchmakingServers GetISteamMatchmakingServers {
            // A separate target from GetISteamMatchmaking despite the shared prefix and identical
            // parameter types.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmakingServers>(GetTarget("GetISteamMatchmakingServers", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmakingServers>(GetTarget("GetISteamMatchmakingServers", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamGenericInterface"/>.
        /// </summary>
        public static event hook_GetISteamGenericInterface GetISteamGenericInterface {
            // Same three-parameter shape as the other getters. The generic argument to Add must be
            // this event's own hook delegate, because the handler is typed by it.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGenericInterface>(GetTarget("GetISteamGenericInterface", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGenericInterface>(GetTarget("GetISteamGenericInterface", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamUserStats"/>.
        /// </summary>
        public static event hook_GetISteamUserStats GetISteamUserStats {
            // GetISteamUserStats and GetISteamUser differ only in name; both resolve to distinct
            // methods because names are matched whole.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUserStats>(GetTarget("GetISteamUserStats", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUserStats>(GetTarget("GetISteamUserStats", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamGameServerStats"/>.
        /// </summary>
        public static event hook_GetISteamGameServerStats GetISteamGameServerStats {
            // The hook delegate names its first parameter hSteamuser, unlike hSteamUser elsewhere.
            // The lookup ignores names, so only the HSteamUser type matters here.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServerStats>(GetTarget("GetISteamGameServerStats", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServerStats>(GetTarget("GetISteamGameServerStats", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamApps"/>.
        /// </summary>
        public static event hook_GetISteamApps GetISteamApps {
            // Same user, pipe and string list; only the name GetISteamApps selects the target.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamApps>(GetTarget("GetISteamApps", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamApps>(GetTarget("GetISteamApps", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamNetworking"/>.
        /// </summary>
        public static event hook_GetISteamNetworking GetISteamNetworking {
            // Same three-type list; the name must match GetISteamNetworking exactly.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamNetworking>(GetTarget("GetISteamNetworking", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamNetworking>(GetTarget("GetISteamNetworking", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamRemoteStorage"/>.
        /// </summary>
        public static event hook_GetISteamRemoteStorage GetISteamRemoteStorage {
            // The hook delegate calls its first parameter hSteamuser; matching is by type only, so
            // the user, pipe and string order is what must hold.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemoteStorage>(GetTarget("GetISteamRemoteStorage", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemoteStorage>(GetTarget("GetISteamRemoteStorage", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamScreenshots"/>.
        /// </summary>
        public static event hook_GetISteamScreenshots GetISteamScreenshots {
            // Like the other getters, the hook returns nint, so a hook can return orig's result or
            // a value of its own.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamScreenshots>(GetTarget("GetISteamScreenshots", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamScreenshots>(GetTarget("GetISteamScreenshots", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamGameSearch"/>.
        /// </summary>
        public static event hook_GetISteamGameSearch GetISteamGameSearch {
            // Parameter names in hook_GetISteamGameSearch play no part in the lookup; only the
            // types and their order do.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameSearch>(GetTarget("GetISteamGameSearch", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameSearch>(GetTarget("GetISteamGameSearch", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetIPCCallCount"/>.
        /// </summary>
        public static event hook_GetIPCCallCount GetIPCCallCount {
            // Parameterless like CreateSteamPipe, so the empty type array selects the
            // zero-argument overload. The hook and orig delegates return uint.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPCCallCount>(GetTarget("GetIPCCallCount"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPCCallCount>(GetTarget("GetIPCCallCount"), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.SetWarningMessageHook"/>.
        /// </summary>
        public static event hook_SetWarningMessageHook SetWarningMessageHook {
            // The single parameter is the delegate type SteamAPIWarningMessageHook_t itself. A
            // hook receives pFunction as a delegate value and decides what, if anything, reaches
            // orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWarningMessageHook>(GetTarget("SetWarningMessageHook", typeof(global::Steamworks.SteamAPIWarningMessageHook_t)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWarningMessageHook>(GetTarget("SetWarningMessageHook", typeof(global::Steamworks.SteamAPIWarningMessageHook_t)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.BShutdownIfAllPipesClosed"/>.
        /// </summary>
        public static event hook_BShutdownIfAllPipesClosed BShutdownIfAllPipesClosed {
            // Parameterless as well; the hook delegate returns bool and takes only orig.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BShutdownIfAllPipesClosed>(GetTarget("BShutdownIfAllPipesClosed"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BShutdownIfAllPipesClosed>(GetTarget("BShutdownIfAllPipesClosed"), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamHTTP"/>.
        /// </summary>
        public static event hook_GetISteamHTTP GetISteamHTTP {
            // The user, pipe and string order matches hook_GetISteamHTTP after orig; reordering
            // either side alone breaks the match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTTP>(GetTarget("GetISteamHTTP", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTTP>(GetTarget("GetISteamHTTP", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamController"/>.
        /// </summary>
        public static event hook_GetISteamController GetISteamController {
            // Same shape as the other interface getters; only the method name picks the target.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamController>(GetTarget("GetISteamController", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamController>(GetTarget("GetISteamController", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamUGC"/>.
        /// </summary>
        public static event hook_GetISteamUGC GetISteamUGC {
            // Same user, pipe and string list; the name GetISteamUGC must match exactly and
            // case-sensitively.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUGC>(GetTarget("GetISteamUGC", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUGC>(GetTarget("GetISteamUGC", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamMusic"/>.
        /// </summary>
        public static event hook_GetISteamMusic GetISteamMusic {
            // Distinct from GetISteamMusicRemote below; the identical type lists mean only the
            // name separates them.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusic>(GetTarget("GetISteamMusic", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusic>(GetTarget("GetISteamMusic", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamMusicRemote"/>.
        /// </summary>
        public static event hook_GetISteamMusicRemote GetISteamMusicRemote {
            // Same user, pipe and string list as GetISteamMusic; only the name selects this
            // method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusicRemote>(GetTarget("GetISteamMusicRemote", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusicRemote>(GetTarget("GetISteamMusicRemote", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamHTMLSurface"/>.
        /// </summary>
        public static event hook_GetISteamHTMLSurface GetISteamHTMLSurface {
            // Matched by exact name with the shared three-type list.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTMLSurface>(GetTarget("GetISteamHTMLSurface", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTMLSurface>(GetTarget("GetISteamHTMLSurface", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamInventory"/>.
        /// </summary>
        public static event hook_GetISteamInventory GetISteamInventory {
            // The first hook parameter is named hSteamuser; that has no effect on the reflection
            // match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInventory>(GetTarget("GetISteamInventory", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInventory>(GetTarget("GetISteamInventory", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamVideo"/>.
        /// </summary>
        public static event hook_GetISteamVideo GetISteamVideo {
            // Same three-type list as the other getters; only the name differs.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamVideo>(GetTarget("GetISteamVideo", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamVideo>(GetTarget("GetISteamVideo", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamParentalSettings"/>.
        /// </summary>
        public static event hook_GetISteamParentalSettings GetISteamParentalSettings {
            // Same three-type list; the hook delegate again names its first parameter hSteamuser,
            // which is irrelevant to matching.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParentalSettings>(GetTarget("GetISteamParentalSettings", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParentalSettings>(GetTarget("GetISteamParentalSettings", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamInput"/>.
        /// </summary>
        public static event hook_GetISteamInput GetISteamInput {
            // GetISteamInput and GetISteamController take identical types, so only the name tells
            // these targets apart.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInput>(GetTarget("GetISteamInput", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInput>(GetTarget("GetISteamInput", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamParties"/>.
        /// </summary>
        public static event hook_GetISteamParties GetISteamParties {
            // Same user, pipe and string list; the name alone selects GetISteamParties.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParties>(GetTarget("GetISteamParties", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParties>(GetTarget("GetISteamParties", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }
        /// <summary>
        /// Hook event for <see cref="global::Steamworks.SteamClient.GetISteamRemotePlay"/>.
        /// </summary>
        public static event hook_GetISteamRemotePlay GetISteamRemotePlay {
            // The last getter follows the same user, pipe and string shape as the rest.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemotePlay>(GetTarget("GetISteamRemotePlay", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemotePlay>(GetTarget("GetISteamRemotePlay", typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string)), value); }
        }

        /// <summary>
        /// Delegate type for the <see cref="CreateSteamPipe"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <returns>Returns a HSteamPipe.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_CreateSteamPipe(orig_CreateSteamPipe orig);
        /// <summary>
        /// Delegate type for the <see cref="BReleaseSteamPipe"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <returns>Returns a bool.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// Delegate type for the <see cref="ConnectToGlobalUser"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <returns>Returns a HSteamUser.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// Delegate type for the <see cref="CreateLocalUser"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="phSteamPipe">Out HSteamPipe</param>
        /// <param name="eAccountType">EAccountType</param>
        /// <returns>Returns a HSteamUser.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_CreateLocalUser(orig_CreateLocalUser orig, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// Delegate type for the <see cref="ReleaseUser"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="hUser">HSteamUser</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseUser(orig_ReleaseUser orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamUser"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUser(orig_GetISteamUser orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamGameServer"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameServer(orig_GetISteamGameServer orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="SetLocalIPBinding"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="unIP">ref SteamIPAddress_t</param>
        /// <param name="usPort">unsigned short</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamFriends"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamFriends(orig_GetISteamFriends orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamUtils"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUtils(orig_GetISteamUtils orig, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamMatchmaking"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamMatchmakingServers"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns an void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamGenericInterface"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamUserStats"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUserStats(orig_GetISteamUserStats orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamGameServerStats"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamApps"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamApps(orig_GetISteamApps orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamNetworking"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamNetworking(orig_GetISteamNetworking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamRemoteStorage"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamScreenshots"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamGameSearch"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetIPCCallCount"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <returns>Returns an unsigned int</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
        /// <summary>
        /// Delegate type for the <see cref="SetWarningMessageHook"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="pFunction">SteamAPIWarningMessageHook_t</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// Delegate type for the <see cref="BShutdownIfAllPipesClosed"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <returns>Returns a bool</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamHTTP"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamHTTP(orig_GetISteamHTTP orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamController"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamController(orig_GetISteamController orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamUGC"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUGC(orig_GetISteamUGC orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamMusic"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMusic(orig_GetISteamMusic orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamMusicRemote"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamHTMLSurface"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamInventory"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamInventory(orig_GetISteamInventory orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamVideo"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamVideo(orig_GetISteamVideo orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamParentalSettings"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamuser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamInput"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamInput(orig_GetISteamInput orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamParties"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamParties(orig_GetISteamParties orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the <see cref="GetISteamRemotePlay"/> hook.
        /// </summary>
        /// <param name="orig">The method that has been hooked.</param>
        /// <param name="hSteamUser">HSteamUser</param>
        /// <param name="hSteamPipe">HSteamPipe</param>
        /// <param name="pchVersion">unsigned char* (as string)</param>
        /// <returns>Returns a void*</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

        /// <summary>
        /// Delegate type for the original <see cref="CreateSteamPipe"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_CreateSteamPipe();
        /// <summary>
        /// Delegate type for the original <see cref="BReleaseSteamPipe"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BReleaseSteamPipe(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// Delegate type for the original <see cref="ConnectToGlobalUser"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_ConnectToGlobalUser(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// Delegate type for the original <see cref="CreateLocalUser"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_CreateLocalUser(out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// Delegate type for the original <see cref="ReleaseUser"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseUser(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamUser"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUser(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamGameServer"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameServer(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="SetLocalIPBinding"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamFriends"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamFriends(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamUtils"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUtils(global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamMatchmaking"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMatchmaking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamMatchmakingServers"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMatchmakingServers(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamGenericInterface"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGenericInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamUserStats"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUserStats(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamGameServerStats"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameServerStats(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamApps"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamApps(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamNetworking"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamNetworking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamRemoteStorage"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamRemoteStorage(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamScreenshots"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamScreenshots(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamGameSearch"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameSearch(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetIPCCallCount"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount();
        /// <summary>
        /// Delegate type for the original <see cref="SetWarningMessageHook"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// Delegate type for the original <see cref="BShutdownIfAllPipesClosed"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BShutdownIfAllPipesClosed();
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamHTTP"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamHTTP(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamController"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamController(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamUGC"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUGC(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamMusic"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMusic(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamMusicRemote"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMusicRemote(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamHTMLSurface"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamHTMLSurface(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamInventory"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamInventory(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamVideo"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamVideo(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamParentalSettings"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamParentalSettings(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamInput"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamInput(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamParties"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamParties(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Delegate type for the original <see cref="GetISteamRemotePlay"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamRemotePlay(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
    }
}
