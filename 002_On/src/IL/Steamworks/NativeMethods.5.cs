/*
 * Exposes IL-editing hook points for static methods on the Steamworks NativeMethods class,
 * covering the ISteamApps and ISteamClient entries declared here. Each public static event finds
 * its target by reflection, using the method name and an exact list of parameter types. It then
 * hands the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager: adding calls
 * Modify and removing calls Unmodify, each keyed by the matching delegate type from
 * On.Steamworks.NativeMethods. The class holds no state of its own, and every add or remove
 * repeats the lookup. Because these are static events, an edit applies to the shared method body,
 * not to any one caller.
 */
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribers receive an ILContext for the target method and can rewrite its instructions.
        /// This lookup expects exactly one parameter, of type nint, so a method under this name
        /// with any other signature is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsSubscribedFromFamilySharing
        {
            // The binding flags admit both public and non-public static members, so the lookup
            // does not depend on the target's access modifier. Instance methods with the same name
            // are never considered.
            add
            {
                // GetMethod returns a MethodInfo, and the cast widens it to the MethodBase that
                // Modify takes. The generic argument is the delegate type declared in
                // On.Steamworks.NativeMethods for this same target. Binder and modifiers are
                // passed as null, so matching uses the default rules on the type array alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedFromFamilySharing>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedFromFamilySharing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint)
                }, null), value);
            }
            // Unmodify must receive a method resolved exactly as in add. For that reason the name,
            // flags and type list here stay identical to the ones above. If they diverge, the
            // removal goes to a different method or to none.
            remove
            {
                // The delegate given to this accessor is what Unmodify is asked to take off, so
                // callers should pass the same instance they subscribed with. Two lambdas with the
                // same body are separate delegate objects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedFromFamilySharing>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsSubscribedFromFamilySharing", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// The type list has three entries: nint followed by two uint passed by reference.
        /// MakeByRefType is what matches ref or out parameters. Listing a plain uint here would
        /// find no method of this name with that shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsTimedTrial
        {
            // Each add builds a fresh Type array and repeats the reflection lookup. Nothing is
            // cached between subscriptions, so that cost is paid on every add and every remove.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsTimedTrial>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsTimedTrial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(uint).MakeByRefType(),
                typeof(uint).MakeByRefType()
                }, null), value);
            }
            // This must stay in step with add: the same three types in the same order, with both
            // uint entries by reference.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsTimedTrial>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_BIsTimedTrial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(uint).MakeByRefType(),
                typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The target is matched on nint and the AppId_t struct. The struct type itself must
        /// appear, because an underlying integer type would not equal the declared parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_SetDlcContext
        {
            add
            {
                // Lookup traced: name ISteamApps_SetDlcContext, flags Public|NonPublic|Static, no
                // binder, types {nint, AppId_t}, no modifiers. It returns only a static method
                // whose parameters are exactly those two types, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_SetDlcContext>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetDlcContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
            // Removal repeats the two-entry list {nint, AppId_t}, so it resolves the same method
            // that add modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_SetDlcContext>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetDlcContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.AppId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// The shape matches BIsTimedTrial, except that the two by-reference slots are int instead
        /// of uint. Element types must match exactly, so reusing one lookup for the other resolves
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetNumBetas
        {
            add
            {
                // Calling typeof(int).MakeByRefType() yields the int& type that reflection reports
                // for a ref or out int parameter. That is why it is built here rather than written
                // as typeof(int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetNumBetas>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetNumBetas", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
                }, null), value);
            }
            // Both int entries stay by reference here as well. Dropping MakeByRefType on either
            // one would make the removal miss the target.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetNumBetas>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetNumBetas", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This is the longest signature here, with eight parameters: nint, int, two uint by
        /// reference, then two nint-and-int pairs. Only the third and fourth entries are by
        /// reference. The order listed must equal the order the target declares.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetBetaInfo
        {
            add
            {
                // Traced: position 0 nint, 1 int, 2 uint&, 3 uint&, 4 nint, 5 int, 6 nint, 7 int.
                // Every position must line up for GetMethod to return a result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetBetaInfo>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetBetaInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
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
            // The eight-entry array is rebuilt in full for removal. Any edit to the one in add has
            // to be copied here entry for entry.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetBetaInfo>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_GetBetaInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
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
        /// The target takes nint and an InteropHelp.UTF8StringHandle. The lookup names that handle
        /// type, not string, so a string-typed method with this name would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_SetActiveBeta
        {
            add
            {
                // As with every event here, the manipulator passed in is forwarded unchanged; this
                // accessor does no validation or wrapping of its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_SetActiveBeta>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetActiveBeta", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // The removal lookup uses the same two types, nint and UTF8StringHandle.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_SetActiveBeta>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamApps_SetActiveBeta", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Like the family-sharing lookup, this one expects a single nint parameter. Since the
        /// signatures match, only the name string tells the two targets apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_CreateSteamPipe
        {
            add
            {
                // The generic argument hook_ISteamClient_CreateSteamPipe must correspond to this
                // name. Pairing a hook type with another method's name would register the edit
                // under a mismatched key.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_CreateSteamPipe>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateSteamPipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint)
                }, null), value);
            }
            // Removal mirrors add, with the one-entry type list {nint}.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_CreateSteamPipe>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateSteamPipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes nint and an HSteamPipe passed by value. There is no MakeByRefType here,
        /// unlike the pipe argument in CreateLocalUser below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_BReleaseSteamPipe
        {
            add
            {
                // The HSteamPipe type is named through the global:: alias. That keeps it bound to
                // the Steamworks namespace and not to this IL.Steamworks namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_BReleaseSteamPipe>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BReleaseSteamPipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
            // Removal mirrors add with {nint, HSteamPipe}.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_BReleaseSteamPipe>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_BReleaseSteamPipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same two-entry shape as BReleaseSteamPipe, {nint, HSteamPipe}. The two
        /// events differ only in the name string and the hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_ConnectToGlobalUser
        {
            add
            {
                // Reflection is run against global::Steamworks.NativeMethods. This static class
                // shares the name NativeMethods but lives in IL.Steamworks, so the global:: prefix
                // matters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_ConnectToGlobalUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ConnectToGlobalUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
            // The list must stay identical to the one in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_ConnectToGlobalUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ConnectToGlobalUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes nint, then HSteamPipe by reference, then EAccountType by value. Only
        /// the pipe entry is by reference, and the enum must be named as its own type, not its
        /// underlying integer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_CreateLocalUser
        {
            add
            {
                // Traced: {nint, HSteamPipe&, EAccountType}. Swapping the by-ref marker onto the
                // enum, or leaving it off the pipe, finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_CreateLocalUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateLocalUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                typeof(global::Steamworks.EAccountType)
                }, null), value);
            }
            // Removal keeps the by-reference pipe entry exactly as in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_CreateLocalUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_CreateLocalUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                typeof(global::Steamworks.EAccountType)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes nint, HSteamPipe and HSteamUser, with the pipe before the user. This
        /// order is the reverse of the GetISteam lookups that follow, so copying a list between
        /// them would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_ReleaseUser
        {
            add
            {
                // Both handle types are passed by value here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_ReleaseUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.HSteamUser)
                }, null), value);
            }
            // The pipe-then-user order is repeated for removal.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_ReleaseUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_ReleaseUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.HSteamUser)
                }, null), value);
            }
        }

        /// <summary>
        /// The shape is nint, HSteamUser, HSteamPipe, UTF8StringHandle. The same four-entry list is
        /// used by GetISteamGameServer, Friends, Matchmaking, MatchmakingServers, GenericInterface,
        /// UserStats, GameServerStats, Apps and Networking below, where only the name separates the
        /// targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamUser
        {
            add
            {
                // The user handle comes before the pipe handle here. Reversing them yields no
                // match, even though both are present.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal repeats the four types in the same order.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUser>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUser", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape. A typo in the name string would leave GetMethod
        /// with nothing to return for this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamGameServer
        {
            add
            {
                // The generic argument must be hook_ISteamClient_GetISteamGameServer to match the
                // name looked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServer>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServer>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// The target takes nint, then SteamIPAddress_t by reference, then ushort by value. The
        /// address struct is the only by-reference entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_SetLocalIPBinding
        {
            add
            {
                // Traced: {nint, SteamIPAddress_t&, ushort}. Using int in place of ushort would
                // not match, because reflection compares exact types, not widening conversions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_SetLocalIPBinding>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                typeof(ushort)
                }, null), value);
            }
            // Removal keeps the by-reference address and the ushort.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_SetLocalIPBinding>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_SetLocalIPBinding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape {nint, HSteamUser, HSteamPipe, UTF8StringHandle}.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamFriends
        {
            add
            {
                // Only the name and the hook type differ from the GetISteamUser event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamFriends>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamFriends>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamFriends", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This has three entries, nint, HSteamPipe and UTF8StringHandle, with no HSteamUser. It is
        /// the one GetISteam lookup in this class without a user handle, so a list copied from a
        /// sibling would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamUtils
        {
            add
            {
                // Traced: {nint, HSteamPipe, UTF8StringHandle}. The pipe sits in the second
                // position here, not the third.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUtils>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal keeps the three-entry list.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUtils>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUtils", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamMatchmaking
        {
            add
            {
                // The hook delegate type and the name string both refer to
                // ISteamClient_GetISteamMatchmaking.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmaking>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmaking>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmaking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape. The name is longer than GetISteamMatchmaking, and
        /// GetMethod matches the whole name exactly, not a prefix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamMatchmakingServers
        {
            add
            {
                // Only a static method named exactly ISteamClient_GetISteamMatchmakingServers with
                // the four listed types is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMatchmakingServers>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMatchmakingServers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape, keyed by the GenericInterface name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamGenericInterface
        {
            add
            {
                // The UTF8StringHandle entry in the last position must be that handle type for the
                // match to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGenericInterface>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGenericInterface>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGenericInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape, keyed by the UserStats name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamUserStats
        {
            add
            {
                // The user handle is first and the pipe second, as in every four-entry lookup
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUserStats>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamUserStats>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamUserStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape. The name differs from GetISteamUserStats only by
        /// the GameServer part.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamGameServerStats
        {
            add
            {
                // Matching requires the full name ISteamClient_GetISteamGameServerStats.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServerStats>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamGameServerStats>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamGameServerStats", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This uses the shared four-entry shape, keyed by the Apps name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamApps
        {
            add
            {
                // The generic argument hook_ISteamClient_GetISteamApps pairs with this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamApps>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal mirrors add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamApps>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamApps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the last event here and uses the shared four-entry shape, keyed by the
        /// Networking name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamClient_GetISteamNetworking
        {
            add
            {
                // As in each event, the lookup runs on every subscription, and the manipulator is
                // passed to Modify unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamNetworking>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            // Removal repeats the four types {nint, HSteamUser, HSteamPipe, UTF8StringHandle}.
            remove
            {
                // Unmodify gets the same resolved method and the caller's delegate. Removing a
                // manipulator that was never added relies on HookEndpointManager's own handling.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamNetworking>((System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamNetworking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]
                {
                typeof(nint),
                typeof(global::Steamworks.HSteamUser),
                typeof(global::Steamworks.HSteamPipe),
                typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }        }
    }
}
