/*
 * Lets code run in place of each static method of Steamworks.SteamGameServerClient by subscribing
 * to a static event of the same name, with MonoMod's HookEndpointManager applying the hook. Every
 * entry has three parts. An orig_ delegate has the target's signature. A hook_ delegate takes that
 * orig_ first, then the same parameters. An event's add and remove accessors find the target by
 * reflection from a name and a parameter-type list, and pass the handler to
 * HookEndpointManager.Add or Remove. This class keeps no state; registered handlers are held by
 * HookEndpointManager, and -= hands the handler to Remove for the same method that += gave to Add.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Static, so hooks are reached by type name, as in
    /// On.Steamworks.SteamGameServerClient.GetISteamUser += handler. It shares its simple name with
    /// the target type, which is why every reflection call spells
    /// global::Steamworks.SteamGameServerClient. Inside namespace On.Steamworks, a bare
    /// Steamworks.SteamGameServerClient would bind Steamworks to On.Steamworks and so resolve to
    /// this class, and GetMethod would search the wrong type.
    /// </summary>
    public static class SteamGameServerClient
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from IDE completion lists. The type
        /// stays public, so handlers can still name orig_CreateSteamPipe explicitly. It has no
        /// parameters and returns HSteamPipe, matching the target, and invoking the instance a
        /// handler receives is how that handler runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe orig_CreateSteamPipe();
        /// <summary>
        /// A handler gets orig as its only argument. Whatever it returns is what the caller of
        /// CreateSteamPipe receives. Returning a value without calling orig skips the target for
        /// that call, and calling orig twice runs it twice. Because the call goes through orig, it
        /// may reach another registered handler before reaching the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamPipe hook_CreateSteamPipe(orig_CreateSteamPipe orig);
        /// <summary>
        /// No backing field exists. Each += and -= runs the accessors below, and the registration
        /// is held by HookEndpointManager, not by this class. Every subscription therefore repeats
        /// the reflection lookup.
        /// </summary>
        public static event hook_CreateSteamPipe CreateSteamPipe
        {
            // This uses the overload GetMethod(name, flags, binder, types, modifiers). The empty
            // Type[] selects the parameterless CreateSteamPipe. Public | NonPublic | Static finds
            // the method whatever its visibility but ignores instance methods. The null binder
            // means the default binder, and null modifiers means no parameter modifiers. When
            // nothing matches, GetMethod returns null, and that null is what gets passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Repeats the add lookup character for character. Any edit to the method name or
            // Type[] in add must be mirrored here, or Remove is aimed at a different method from
            // the one Add received. The value given to -= should be the same handler object that
            // was given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes the pipe handle to release and returns bool. A handler's bool becomes the caller's
        /// result, so it can report a different outcome from the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BReleaseSteamPipe(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// The handler receives hSteamPipe after orig. It may forward the handle unchanged, forward
        /// a different one, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, global::Steamworks.HSteamPipe hSteamPipe);
        public static event hook_BReleaseSteamPipe BReleaseSteamPipe
        {
            // The one-entry Type[] holding typeof(HSteamPipe) selects the overload that takes one
            // pipe handle. Parameter names play no part in the match; only the types and their
            // order do.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            // Same one-element Type[] as add. Both accessors must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BReleaseSteamPipe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
        }
        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute. C# lets the
        /// Attribute suffix be omitted, so the two spellings used in this class behave identically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_ConnectToGlobalUser(global::Steamworks.HSteamPipe hSteamPipe);
        /// <summary>
        /// orig is called with a pipe handle and returns HSteamUser. A handler can substitute the
        /// pipe before calling it, or return its own user handle without calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, global::Steamworks.HSteamPipe hSteamPipe);
        public static event hook_ConnectToGlobalUser ConnectToGlobalUser
        {
            // Looks up ConnectToGlobalUser by one HSteamPipe parameter, the same Type[] that
            // BReleaseSteamPipe uses. Only the name string tells the two lookups apart, so copying
            // an entry and forgetting to change the literal would point this event at the other
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ConnectToGlobalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe) }, null), value);
        }
        /// <summary>
        /// The first parameter is out: the target assigns phSteamPipe, and the caller reads it
        /// after the call alongside the returned HSteamUser. The account-type enum is passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_CreateLocalUser(out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// Because phSteamPipe is out, C# requires the handler to assign it on every path that
        /// returns normally. The usual pass-through is return orig(out phSteamPipe, eAccountType).
        /// A handler that skips orig must set phSteamPipe itself, for example to default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_CreateLocalUser(orig_CreateLocalUser orig, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// As with the other events, subscribing calls the add accessor immediately. The lookup
        /// runs at that moment, not when CreateLocalUser is next called.
        /// </summary>
        public static event hook_CreateLocalUser CreateLocalUser
        {
            // Reflection shows out parameters as by-ref types, so
            // typeof(HSteamPipe).MakeByRefType() stands for out HSteamPipe. Without MakeByRefType,
            // the array would describe a by-value HSteamPipe, which is a different signature. The
            // by-ref entry comes first because the out parameter is declared first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLocalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType) }, null), value);
            // Uses the same by-ref Type[] as add. A ref parameter of the same type yields the
            // identical by-ref type, so this lookup cannot tell out from ref.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLocalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe).MakeByRefType(), typeof(global::Steamworks.EAccountType) }, null), value);
        }
        /// <summary>
        /// Takes the pipe first and the user second. That is the opposite order from the GetISteam*
        /// methods below, which take the user and then the pipe. It returns nothing, so if a
        /// handler skips orig, the target does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseUser(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        /// <summary>
        /// A void handler has no result to supply. Its only effect on the target is whether it
        /// calls orig, and with which handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseUser(orig_ReleaseUser orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
        public static event hook_ReleaseUser ReleaseUser
        {
            // The Type[] lists HSteamPipe and then HSteamUser, in declaration order. Swapping them
            // would describe a method that takes the user first, which is a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ReleaseUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.HSteamUser) }, null), value);
        }
        /// <summary>
        /// Returns nint, a native-sized integer whose width follows the process: 32 bits in a
        /// 32-bit process and 64 bits in a 64-bit one. pchVersion is an ordinary managed string
        /// passed by value, and a handler may replace it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUser(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// This shape, orig plus user, pipe and version, repeats for most GetISteam* entries. A
        /// minimal pass-through is (orig, user, pipe, version) =&gt; orig(user, pipe, version). A
        /// handler that returns a value without calling orig hands that value to the caller
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUser(orig_GetISteamUser orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// C# does not allow invoking an event that declares its own add and remove accessors.
        /// GetISteamUser here can only be subscribed to or unsubscribed from, never called.
        /// </summary>
        public static event hook_GetISteamUser GetISteamUser
        {
            // Three types in order: HSteamUser, HSteamPipe, string. typeof(string) matches a
            // string parameter whatever value is later passed, null included, because the lookup
            // uses declared types only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same parameter list and return type as GetISteamUser, yet orig_GetISteamGameServer is a
        /// separate delegate type. C# does not convert between distinct delegate types, so an
        /// existing hook_GetISteamUser instance cannot be added here. A lambda or method group,
        /// however, converts to either type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameServer(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameServer(orig_GetISteamGameServer orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The event type is hook_GetISteamGameServer, so the compiler checks each subscribed
        /// handler against that exact parameter list before any reflection runs.
        /// </summary>
        public static event hook_GetISteamGameServer GetISteamGameServer
        {
            // Identical Type[] to GetISteamUser. Only the name literal chooses which method is
            // hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServer>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServer>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// unIP is passed by ref. The target reads it, and any assignment to it, by the target or
        /// by a handler, is seen by the caller once the call returns. usPort is a ushort, so only
        /// values from 0 through 65535 can reach the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        /// <summary>
        /// A handler can rewrite unIP before forwarding with orig(ref unIP, usPort), or forward a
        /// different port. Because orig takes unIP by ref, a replacement value must be stored in a
        /// variable before it can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
        public static event hook_SetLocalIPBinding SetLocalIPBinding
        {
            // MakeByRefType turns SteamIPAddress_t into its by-ref form for the ref parameter,
            // followed by typeof(ushort) for the port. As with CreateLocalUser, a by-value entry
            // here would describe another signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort) }, null), value);
            // Must keep the by-ref entry exactly as in add, so that Remove is given the same
            // method that Add was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetLocalIPBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Another user, pipe and version entry. Apart from their names, its delegates are
        /// identical to GetISteamUser's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamFriends(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamFriends(orig_GetISteamFriends orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// As with every event here, each += runs GetMethod again and calls Add with a fresh
        /// lookup. Subscribing inside a frequently called path repeats that reflection each time.
        /// </summary>
        public static event hook_GetISteamFriends GetISteamFriends
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamFriends>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamFriends>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamFriends", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Unlike the other GetISteam* entries, this one takes no HSteamUser, only the pipe and the
        /// version string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUtils(global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// orig here takes two arguments, so a handler written for the three-argument shape does
        /// not fit. The pass-through form is (orig, pipe, version) =&gt; orig(pipe, version).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUtils(orig_GetISteamUtils orig, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamUtils GetISteamUtils
        {
            // Two-entry Type[]: HSteamPipe, then string. Copying the three-entry array used
            // elsewhere would ask for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUtils>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            // The two-entry array is repeated here. Remove must look for the same two-parameter
            // method that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUtils>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUtils", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Back to the user, pipe and version shape, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMatchmaking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Subscribing several different handlers calls Add once per handler. The orig that one
        /// handler receives may then lead to another handler before it reaches the target.
        /// </summary>
        public static event hook_GetISteamMatchmaking GetISteamMatchmaking
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters as GetISteamMatchmaking. The delegate types are still distinct
        /// from that entry's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMatchmakingServers(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMatchmakingServers GetISteamMatchmakingServers
        {
            // Uses the same three-type Type[]. The flags include no IgnoreCase, and GetMethod
            // compares the whole name. So GetISteamMatchmakingServers and GetISteamMatchmaking are
            // separate targets, even though one name begins with the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same shape. A handler can inspect pchVersion to decide whether to call orig or to return
        /// its own nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGenericInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The handler runs in place of the target, so an exception it throws propagates to whoever
        /// called GetISteamGenericInterface, just as one thrown by the target would.
        /// </summary>
        public static event hook_GetISteamGenericInterface GetISteamGenericInterface
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGenericInterface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version shape, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUserStats(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUserStats(orig_GetISteamUserStats orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Any method whose signature is (orig_GetISteamUserStats, HSteamUser, HSteamPipe, string)
        /// returning nint can be subscribed by method group, not only a lambda.
        /// </summary>
        public static event hook_GetISteamUserStats GetISteamUserStats
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUserStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUserStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUserStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// The parameter is spelled hSteamuser here. Parameter names affect neither the reflection
        /// match nor delegate conversion, so handlers may use any names they like.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameServerStats(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamGameServerStats GetISteamGameServerStats
        {
            // The Type[] is still HSteamUser, HSteamPipe, string. The spelling of the parameter
            // name has no effect on the lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServerStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamApps(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamApps(orig_GetISteamApps orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamApps GetISteamApps
        {
            // Static must be among the flags: GetMethod finds nothing unless Static or Instance is
            // specified. NonPublic lets the lookup succeed whether the target is public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamApps>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamApps>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamApps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamNetworking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamNetworking(orig_GetISteamNetworking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamNetworking GetISteamNetworking
        {
            // No IgnoreCase flag is set, so the literal must match the method's casing exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamNetworking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamNetworking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamNetworking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same shape, with the lower-case hSteamuser parameter name. The name changes nothing
        /// about matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamRemoteStorage(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamRemoteStorage GetISteamRemoteStorage
        {
            // Same three-type lookup. When editing any entry, change the name literal and the
            // Type[] together in both accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemoteStorage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version parameters, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamScreenshots(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// To unsubscribe, keep the handler in a variable or field and use that variable for both
        /// += and -=. Writing the lambda out again at the -= site creates a separate delegate that
        /// refers to a different compiled method.
        /// </summary>
        public static event hook_GetISteamScreenshots GetISteamScreenshots
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamScreenshots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters, named hSteamuser, hSteamPipe and pchVersion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamGameSearch(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamGameSearch GetISteamGameSearch
        {
            // Same Type[] as the other three-parameter entries. Only the name literal differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameSearch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameterless, returning uint. A handler that returns its own uint replaces the count
        /// the caller sees, which can be any value from 0 to 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIPCCallCount();
        /// <summary>
        /// orig takes no arguments here, so a pass-through handler is orig =&gt; orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);
        public static event hook_GetIPCCallCount GetIPCCallCount
        {
            // The empty Type[] again selects the overload with no parameters. Passing null instead
            // of an empty array is not equivalent, because GetMethod throws ArgumentNullException
            // for a null types argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetIPCCallCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a SteamAPIWarningMessageHook_t, which is itself a delegate type, and returns
        /// nothing. A handler can pass orig a wrapper that calls pFunction, a different callback,
        /// or pFunction unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        /// <summary>
        /// Two delegates meet here: orig leads to the target, and pFunction is the callback the
        /// caller supplied. Passing orig where pFunction is expected does not compile, because
        /// their types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        public static event hook_SetWarningMessageHook SetWarningMessageHook
        {
            // typeof(SteamAPIWarningMessageHook_t) names the delegate type as the parameter type.
            // It is a by-value parameter, so no MakeByRefType is used.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetWarningMessageHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), value);
        }
        /// <summary>
        /// No parameters and a bool result. A handler that returns true or false without calling
        /// orig decides the caller's result without running the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BShutdownIfAllPipesClosed();
        /// <summary>
        /// The only input a handler receives is orig. Any condition it applies before calling orig
        /// has to come from somewhere other than the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig);
        public static event hook_BShutdownIfAllPipesClosed BShutdownIfAllPipesClosed
        {
            // The third parameterless lookup in this class, after CreateSteamPipe and
            // GetIPCCallCount. All three use new Type[] { }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BShutdownIfAllPipesClosed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version shape, with the parameter spelled hSteamuser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamHTTP(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamHTTP(orig_GetISteamHTTP orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamHTTP GetISteamHTTP
        {
            // The three-type array matches by type alone, so the hSteamuser spelling does not
            // matter here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTTP>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTTP>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTTP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamController(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamController(orig_GetISteamController orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// The event is public and static, so any code that can see this class can hook the target.
        /// Nothing in the accessors restricts who subscribes.
        /// </summary>
        public static event hook_GetISteamController GetISteamController
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamController>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamController>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamController", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamUGC(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamUGC(orig_GetISteamUGC orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamUGC GetISteamUGC
        {
            // Same three-type lookup with the literal GetISteamUGC.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamUGC>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamUGC>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUGC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same shape, with the hSteamuser spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMusic(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMusic(orig_GetISteamMusic orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMusic GetISteamMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusic>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusic>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters. This is a separate target from GetISteamMusic, because the lookup
        /// compares whole names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamMusicRemote(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamMusicRemote GetISteamMusicRemote
        {
            // The Type[] matches GetISteamMusic's. The literal GetISteamMusicRemote is the only
            // difference between the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusicRemote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version shape, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamHTMLSurface(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// A handler can log its arguments and return orig's result unchanged, so the caller sees
        /// the same value as without the hook.
        /// </summary>
        public static event hook_GetISteamHTMLSurface GetISteamHTMLSurface
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTMLSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters, with the hSteamuser spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamInventory(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamInventory(orig_GetISteamInventory orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamInventory GetISteamInventory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInventory>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInventory>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same shape as the other GetISteam* entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamVideo(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamVideo(orig_GetISteamVideo orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamVideo GetISteamVideo
        {
            // Same three-type array. As in every entry, its order follows the declaration: user,
            // then pipe, then version.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamVideo>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamVideo>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamVideo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same user, pipe and version parameters, returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamParentalSettings(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamParentalSettings GetISteamParentalSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParentalSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same three parameters, with the hSteamUser spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamInput(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamInput(orig_GetISteamInput orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamInput GetISteamInput
        {
            // Same lookup shape. Only the name literal selects GetISteamInput.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamInput>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamInput>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// Same shape as the entries above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamParties(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamParties(orig_GetISteamParties orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        public static event hook_GetISteamParties GetISteamParties
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamParties>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamParties>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
        /// <summary>
        /// The last entry, again taking user, pipe and version and returning nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetISteamRemotePlay(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
        /// <summary>
        /// Subscribed and unsubscribed exactly like the other events. += passes the handler to Add
        /// for GetISteamRemotePlay.
        /// </summary>
        public static event hook_GetISteamRemotePlay GetISteamRemotePlay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
            // Same name and Type[] as the add accessor just above. Remove is aimed at the same
            // GetISteamRemotePlay method that Add was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemotePlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(string) }, null), value);
        }
    }
}
