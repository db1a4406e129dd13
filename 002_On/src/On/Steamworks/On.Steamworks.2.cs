/*
 * Exposes static events that attach MonoMod detour hooks to static methods of
 * Steamworks.NativeMethods: the ISteamApps beta and DLC calls, and the ISteamClient pipe, user and
 * interface-getter calls. No event has a backing field. Its add accessor finds the target by name
 * and parameter types through reflection, then hands the handler to HookEndpointManager.Add. Its
 * remove accessor repeats the same lookup and calls Remove, so both accessors must describe the
 * target identically. Because the events are static, a subscribed hook applies to every caller of
 * the target in the process until it is removed.
 */
namespace On.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// Hooks the overload taking a nint and an AppId_t. The global:: prefix is needed: inside
    /// namespace On.Steamworks the bare name Steamworks resolves to this namespace, so
    /// Steamworks.NativeMethods would name this class rather than the hooked one.
    /// </summary>
    public static event NativeMethods.hook_ISteamApps_SetDlcContext ISteamApps_SetDlcContext
    {
        // GetMethod searches public and non-public static methods, uses the default binder (the
        // first null) and no parameter modifiers (the last null), and compares the Type array with
        // the parameter list position by position. The resulting MethodInfo and the subscribed
        // delegate go to HookEndpointManager.Add, which installs the detour.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamApps_SetDlcContext>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetDlcContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.AppId_t)
            }, null), value);
        }
        // Rebuilds the lookup instead of reusing a stored MethodInfo, so Remove gets the method
        // that add hooked only while the name string and the Type array here stay identical to
        // those in add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamApps_SetDlcContext>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetDlcContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.AppId_t)
            }, null), value);
        }
    }

    /// <summary>
    /// Targets the overload whose second and third parameters are by reference. Reflection treats
    /// int and int&amp; as different types, so without MakeByRefType this lookup would not find the
    /// method.
    /// </summary>
    public static event NativeMethods.hook_ISteamApps_GetNumBetas ISteamApps_GetNumBetas
    {
        add
        {
            // Worked match: a target declared as (nint, out int, out int) has parameter types
            // IntPtr, Int32& and Int32&, which are the three entries listed here, in this order.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamApps_GetNumBetas>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetNumBetas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        // Must list the same by-reference entries in the same order. A plain typeof(int) here
        // would not find the method hooked above, and the handler added there would stay attached.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamApps_GetNumBetas>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetNumBetas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// The widest signature in this set, with eight parameters: nint, int, two by-reference uints,
    /// then two nint–int pairs. The Type array has to keep that exact interleaving because the
    /// comparison goes position by position.
    /// </summary>
    public static event NativeMethods.hook_ISteamApps_GetBetaInfo ISteamApps_GetBetaInfo
    {
        add
        {
            // Type[8] fixes the array length to the number of initializer entries. Adding or
            // dropping an entry without changing the size is a compile error, which keeps the
            // declared count and the listed types in step.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamApps_GetBetaInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetBetaInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
            {
                typeof(nint),
                typeof(int),
                typeof(uint).MakeByRefType(),
                typeof(uint).MakeByRefType(),
                typeof(nint),
                typeof(int),
                typeof(nint),
                typeof(int)
            }, null), value);
        }
        // Repeats the eight-entry array from add. Each accessor allocates a fresh array on every
        // call, so the two share nothing except the method name and type list they each spell out.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamApps_GetBetaInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetBetaInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
            {
                typeof(nint),
                typeof(int),
                typeof(uint).MakeByRefType(),
                typeof(uint).MakeByRefType(),
                typeof(nint),
                typeof(int),
                typeof(nint),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Matches the overload whose second parameter is InteropHelp.UTF8StringHandle rather than
    /// string. A lookup listing typeof(string) in that slot would describe a different signature
    /// and not find this method.
    /// </summary>
    public static event NativeMethods.hook_ISteamApps_SetActiveBeta ISteamApps_SetActiveBeta
    {
        add
        {
            // InteropHelp.UTF8StringHandle is written as a nested type reached through its
            // containing class. With the global:: prefix the lookup compares against that nested
            // type itself, not against a same-named type in this namespace.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamApps_SetActiveBeta>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetActiveBeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamApps_SetActiveBeta>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetActiveBeta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Only one type is listed, so this matches the overload whose sole parameter is a nint. The
    /// array is written inline, but the lookup works the same way as the longer multi-line ones.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_CreateSteamPipe ISteamClient_CreateSteamPipe
    {
        add
        {
            // The default binder requires the parameter count to equal the array length. An
            // overload of this name with extra parameters is therefore not selected by this
            // one-entry array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_CreateSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_CreateSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(nint) }, null), value);
        }
    }

    /// <summary>
    /// Looks up the overload taking a nint and an HSteamPipe by value. In CreateLocalUser below,
    /// the HSteamPipe is by reference, and the two Type arrays must not be mixed up when edited.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_BReleaseSteamPipe ISteamClient_BReleaseSteamPipe
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_BReleaseSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BReleaseSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
            }, null), value);
        }
        // Every unsubscription, including one for a delegate never added, reaches
        // HookEndpointManager.Remove with that delegate. This accessor does no bookkeeping of its
        // own.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_BReleaseSteamPipe>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BReleaseSteamPipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
            }, null), value);
        }
    }

    /// <summary>
    /// Has the same two parameter types as BReleaseSteamPipe, nint and HSteamPipe, so only the name
    /// string tells these two lookups apart. GetMethod matches the whole name as given, case
    /// included.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_ConnectToGlobalUser ISteamClient_ConnectToGlobalUser
    {
        add
        {
            // The generic argument to Add is hook_ISteamClient_ConnectToGlobalUser, the event's
            // own type. The handler therefore reaches HookEndpointManager with its declared
            // delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_ConnectToGlobalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ConnectToGlobalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_ConnectToGlobalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ConnectToGlobalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
            }, null), value);
        }
    }

    /// <summary>
    /// Three parameters: a nint, a by-reference HSteamPipe and an EAccountType. The enum slot is
    /// listed by its own type, so editing it to the enum's underlying integer type would describe a
    /// different signature.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_CreateLocalUser ISteamClient_CreateLocalUser
    {
        add
        {
            // MakeByRefType on HSteamPipe yields HSteamPipe&, which is how reflection represents
            // ref, out and in parameters alike. Whichever of these the target uses, this array
            // finds it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_CreateLocalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                typeof(global::Steamworks.EAccountType)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_CreateLocalUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                typeof(global::Steamworks.EAccountType)
            }, null), value);
        }
    }

    /// <summary>
    /// Matches nint, HSteamPipe and HSteamUser in that order. The pipe comes before the user here,
    /// whereas the GetISteam getters below take the user first, so entries cannot be copied between
    /// these arrays unchanged.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_ReleaseUser ISteamClient_ReleaseUser
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_ReleaseUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.HSteamUser)
            }, null), value);
        }
        // Mirrors the add lookup exactly, including pipe-then-user order. A reordered array here
        // would not find the method hooked by add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_ReleaseUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.HSteamUser)
            }, null), value);
        }
    }

    /// <summary>
    /// First of several getters sharing the four-type signature nint, HSteamUser, HSteamPipe,
    /// UTF8StringHandle. For these events the name string passed to GetMethod is what selects the
    /// getter to hook.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamUser ISteamClient_GetISteamUser
    {
        add
        {
            // Swapping the HSteamUser and HSteamPipe entries would describe a signature this
            // getter does not have. GetMethod would then return null instead of its MethodInfo,
            // and that null would be passed on to Add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Uses the same four-type signature as GetISteamUser; only the method name and the delegate
    /// type differ. Deriving one block from another means changing the name in both accessors and
    /// the generic argument in both calls.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamGameServer ISteamClient_GetISteamGameServer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Takes a nint, a SteamIPAddress_t by reference and a ushort. Each entry here must stay in
    /// step with the target's declaration for the lookup to succeed.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_SetLocalIPBinding ISteamClient_SetLocalIPBinding
    {
        add
        {
            // Because the SteamIPAddress_t entry goes through MakeByRefType, the target's address
            // parameter must be ref, in or out. A by-value parameter in that slot would not be
            // matched by this array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_SetLocalIPBinding>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                typeof(ushort)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_SetLocalIPBinding>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                typeof(ushort)
            }, null), value);
        }
    }

    /// <summary>
    /// Another getter with the nint, HSteamUser, HSteamPipe, UTF8StringHandle signature. Nothing
    /// here removes its handler automatically, so it stays installed until the remove accessor runs
    /// with the same delegate.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamFriends ISteamClient_GetISteamFriends
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamFriends>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamFriends>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Unlike the neighbouring getters, it lists nint, HSteamPipe and UTF8StringHandle with no
    /// HSteamUser, so its array has three entries. The four-entry array of the other getters would
    /// not find this method.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamUtils ISteamClient_GetISteamUtils
    {
        add
        {
            // Example of why the count matters: the default binder first discards candidates whose
            // parameter count differs from the array length. Three entries here select only a
            // three-parameter method of this name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamUtils>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamUtils>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Uses the four-type getter signature again. Subscribing the same delegate twice calls
    /// HookEndpointManager.Add twice, because the accessor forwards every subscription without
    /// looking at earlier ones.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamMatchmaking ISteamClient_GetISteamMatchmaking
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamMatchmaking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamMatchmaking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Its name starts with the same text as GetISteamMatchmaking, but GetMethod compares whole
    /// names. Each of the two events therefore resolves only its own method.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers ISteamClient_GetISteamMatchmakingServers
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Hooks the generic getter, which takes the same four types as the specific getters. Each
    /// event resolves and detours a single MethodInfo, so hooking this one does not hook any of the
    /// others.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamGenericInterface ISteamClient_GetISteamGenericInterface
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamGenericInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamGenericInterface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Uses the shared four-type signature. Public and NonPublic are combined with Static, so the
    /// target is found whatever its accessibility, but an instance method with this name would not
    /// be.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamUserStats ISteamClient_GetISteamUserStats
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        // Same flags, name and types as in add, so Remove is given the MethodInfo that add
        // detoured.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Differs from GetISteamUserStats only in name and delegate type. The two events install
    /// separate detours on separate methods even though their Type arrays are identical.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamGameServerStats ISteamClient_GetISteamGameServerStats
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamGameServerStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamGameServerStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// A four-type getter hooked independently of the ISteamApps events at the top. Those target
    /// methods with different names and parameter lists, and each event affects only the MethodInfo
    /// it resolves.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamApps ISteamClient_GetISteamApps
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamApps>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Follows the shared getter signature. The lookup runs again on each add and each remove, so
    /// subscribing often repeats the reflection work every time.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamNetworking ISteamClient_GetISteamNetworking
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamNetworking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamNetworking>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Same four-type pattern. Both accessors must keep the name and the HSteamUser, HSteamPipe,
    /// UTF8StringHandle order in step for removal to reach the handler added here.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamRemoteStorage ISteamClient_GetISteamRemoteStorage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamRemoteStorage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemoteStorage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Follows the same pattern: a by-name, by-type lookup handed to HookEndpointManager on add,
    /// and the identical lookup handed to Remove on remove.
    /// </summary>
    public static event NativeMethods.hook_ISteamClient_GetISteamScreenshots ISteamClient_GetISteamScreenshots
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamClient_GetISteamScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            // Unsubscribing here goes through its own fresh reflection lookup, like every remove
            // accessor in this class; no MethodInfo is kept between calls.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamClient_GetISteamScreenshots>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamScreenshots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
            }, null), value);
        }
    }
}
