/*
 * Exposes static events that attach and detach runtime hooks on native Steamworks game-server and
 * game-server-stats entry points. Subscribing with += runs an add accessor that finds the target
 * static method on Steamworks.NativeMethods by reflection, using its name and exact parameter
 * types. It hands that MethodBase and the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= runs the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. No field here stores handlers: the accessors keep nothing locally,
 * and the subscriptions live in HookEndpointManager against the resolved method. The add and
 * remove lookups of one event must stay identical so that both reach the same method.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hooks the two-argument CancelAuthTicket entry point, (nint, HAuthTicket). Every lookup
        /// in this class starts its type array with nint, so each target method here takes a
        /// native-sized integer as its first parameter.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_CancelAuthTicket ISteamGameServer_CancelAuthTicket {
            // Runs on +=. The handler becomes active only through HookEndpointManager, because the
            // accessor keeps no copy of value.
            add {
                // Static|Public|NonPublic finds the method whatever its visibility, but only among
                // static members, since Instance is absent. The null binder and null modifiers
                // leave overload choice to the default binder, which picks the overload whose
                // parameters match the Type array exactly. When no method matches, GetMethod
                // returns null. The result is cast to MethodBase for Add, and value is cast to
                // Delegate because Add takes the handler untyped alongside its generic hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_CancelAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.HAuthTicket) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It must resolve the same method as add, so any edit to the name or the
            // type array has to be made in both accessors.
            remove {
                // Remove receives the handler that -= supplies. Pass the same handler that was
                // subscribed so that the endpoint can find it among the registered hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_CancelAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.HAuthTicket) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets UserHasLicenseForApp with the parameters (nint, CSteamID, AppId_t). Because the
        /// lookup selects by exact parameter types in order, swapping CSteamID and AppId_t in the
        /// array would match no method.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_UserHasLicenseForApp ISteamGameServer_UserHasLicenseForApp {
            add {
                // The array names Steamworks.AppId_t itself, so a method taking a plain integer in
                // that slot would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_UserHasLicenseForApp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_UserHasLicenseForApp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RequestUserGroupStatus takes two CSteamID values after the nint, so its type array lists
        /// CSteamID twice. Both positions must match, and an array with only one CSteamID would
        /// miss the method.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_RequestUserGroupStatus ISteamGameServer_RequestUserGroupStatus {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_RequestUserGroupStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_RequestUserGroupStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_RequestUserGroupStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_RequestUserGroupStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetGameplayStats is found by its name and a single nint parameter. The same one-element
        /// array is used for GetServerReputation, GetPublicIP and
        /// CreateUnauthenticatedUserConnection, so only the name string tells these lookups apart.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetGameplayStats ISteamGameServer_GetGameplayStats {
            add {
                // A one-element array still filters overloads: a GetGameplayStats that takes any
                // extra parameter would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetGameplayStats>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetGameplayStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetGameplayStats>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetGameplayStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same (nint) signature as GetGameplayStats, with the name string as the only difference.
        /// An edit that left the previous name in place would attach this event's handlers to
        /// GetGameplayStats instead.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetServerReputation ISteamGameServer_GetServerReputation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetServerReputation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetServerReputation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetServerReputation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetServerReputation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Resolved like the two events above, by its name plus the lone nint parameter.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetPublicIP ISteamGameServer_GetPublicIP {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetPublicIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetPublicIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetPublicIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetPublicIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// HandleIncomingPacket matches (nint, byte[], int, uint, ushort), with every parameter
        /// passed by value. For example, a target declared with (nint, byte[], int, ref uint, ref
        /// ushort) would not match this array; that by-ref shape belongs to GetNextOutgoingPacket
        /// below.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_HandleIncomingPacket ISteamGameServer_HandleIncomingPacket {
            add {
                // The byte[] entry matches an array parameter passed by value. Only the array type
                // is compared, not any length.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_HandleIncomingPacket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_HandleIncomingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_HandleIncomingPacket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_HandleIncomingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(byte[]), typeof(int), typeof(uint), typeof(ushort) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetNextOutgoingPacket shares its first three parameter types with HandleIncomingPacket,
        /// but its uint and ushort are passed by reference, so MakeByRefType is applied to them.
        /// Reflection gives ref and out parameters the same by-ref type, so this array matches
        /// either kind. Without MakeByRefType, GetMethod would find nothing.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetNextOutgoingPacket ISteamGameServer_GetNextOutgoingPacket {
            add {
                // typeof(uint).MakeByRefType() yields the type uint&. GetMethod compares it with
                // the declared parameter type, so the fourth and fifth positions match only a
                // by-ref uint and a by-ref ushort.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetNextOutgoingPacket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetNextOutgoingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the MakeByRefType calls. Dropping them here alone would make
                // remove look up a different signature from the one add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_GetNextOutgoingPacket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetNextOutgoingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// AssociateWithClan and ComputeNewPlayerCompatibility both resolve with (nint, CSteamID),
        /// as do SendUserDisconnect_DEPRECATED and RequestUserStats further down. The name string
        /// is what selects among them.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_AssociateWithClan ISteamGameServer_AssociateWithClan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_AssociateWithClan>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_AssociateWithClan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_AssociateWithClan>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_AssociateWithClan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same lookup shape as AssociateWithClan. The add and remove accessors each repeat the
        /// reflection call, so every subscription or unsubscription pays for one GetMethod search.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_ComputeNewPlayerCompatibility ISteamGameServer_ComputeNewPlayerCompatibility {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_ComputeNewPlayerCompatibility>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_ComputeNewPlayerCompatibility>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The _DEPRECATED suffix is part of the method name string and must stay in it for the
        /// lookup to match. The array (nint, uint, byte[], uint, by-ref CSteamID) puts the by-ref
        /// parameter last, through MakeByRefType on CSteamID.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED {
            add {
                // The fifth entry, CSteamID made by-ref, is the only by-ref parameter in this
                // lookup. The two uint entries in the second and fourth positions are passed by
                // value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(uint), typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CreateUnauthenticatedUserConnection takes only the nint, like GetGameplayStats. Its name
        /// string is all that separates the two lookups.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_CreateUnauthenticatedUserConnection ISteamGameServer_CreateUnauthenticatedUserConnection {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_CreateUnauthenticatedUserConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_CreateUnauthenticatedUserConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// As with the other _DEPRECATED target above, the suffix is matched literally. The
        /// parameters are (nint, CSteamID), the same shape as AssociateWithClan.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserDisconnect_DEPRECATED ISteamGameServer_SendUserDisconnect_DEPRECATED {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserDisconnect_DEPRECATED>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserDisconnect_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_SendUserDisconnect_DEPRECATED>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserDisconnect_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The string argument of BUpdateUserData appears in the lookup as
        /// InteropHelp.UTF8StringHandle, not string, because reflection matches the declared
        /// parameter type. The full array is (nint, CSteamID, UTF8StringHandle, uint).
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServer_BUpdateUserData ISteamGameServer_BUpdateUserData {
            add {
                // UTF8StringHandle is nested in InteropHelp, so the type is written as
                // Steamworks.InteropHelp.UTF8StringHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_BUpdateUserData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BUpdateUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServer_BUpdateUserData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BUpdateUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// First of the ISteamGameServerStats targets. The prefix changes only in the name string,
        /// while the class searched stays Steamworks.NativeMethods. The parameters are (nint,
        /// CSteamID).
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_RequestUserStats ISteamGameServerStats_RequestUserStats {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_RequestUserStats>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_RequestUserStats>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_RequestUserStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetUserStatInt32, GetUserStatFloat and GetUserAchievement share the prefix (nint,
        /// CSteamID, UTF8StringHandle) and differ only in the by-ref last parameter: int, float and
        /// bool respectively. Here that last parameter is a by-ref int.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatInt32 ISteamGameServerStats_GetUserStatInt32 {
            add {
                // The by-ref int at the end is what separates this lookup from SetUserStatInt32,
                // which has a plain int in the same position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatInt32>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatInt32>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same prefix as the previous lookup, ending in a by-ref float. An array ending in
        /// typeof(float) without MakeByRefType would describe the by-value shape of
        /// SetUserStatFloat and would match nothing under this name.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatFloat ISteamGameServerStats_GetUserStatFloat {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatFloat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserStatFloat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetUserAchievement ends with a by-ref bool, completing the three getters that vary only
        /// in that last type.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserAchievement ISteamGameServerStats_GetUserAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserAchievement>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_GetUserAchievement>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetUserStatInt32 passes its int by value, so the array ends in plain typeof(int).
        /// Compare GetUserStatInt32, which needs the by-ref form of the same type.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatInt32 ISteamGameServerStats_SetUserStatInt32 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatInt32>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatInt32>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatInt32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// By-value float counterpart of SetUserStatInt32. The lookup differs from it only in the
        /// name and in float taking the place of int.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatFloat ISteamGameServerStats_SetUserStatFloat {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatFloat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserStatFloat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// UpdateUserAvgRateStat adds two by-value parameters after the name handle, a float and
        /// then a double. Its array therefore has five entries, (nint, CSteamID, UTF8StringHandle,
        /// float, double), and their order must be kept.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_UpdateUserAvgRateStat ISteamGameServerStats_UpdateUserAvgRateStat {
            add {
                // float comes before double. Reversing them gives a signature that GetMethod does
                // not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_UpdateUserAvgRateStat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float), typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_UpdateUserAvgRateStat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_UpdateUserAvgRateStat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float), typeof(double) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SetUserAchievement and ClearUserAchievement have identical three-entry arrays, (nint,
        /// CSteamID, UTF8StringHandle). The name string alone selects which native method a handler
        /// is attached to.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserAchievement ISteamGameServerStats_SetUserAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserAchievement>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            }
            remove {
                // Same three-entry array as in add. Any edit to this achievement lookup must be
                // mirrored here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_SetUserAchievement>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same lookup as SetUserAchievement apart from the name. As in every other event here, the
        /// remove accessor must keep its name and type array in step with add.
        /// </summary>
        public static event global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_ClearUserAchievement ISteamGameServerStats_ClearUserAchievement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_ClearUserAchievement>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_ClearUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.NativeMethods.hook_ISteamGameServerStats_ClearUserAchievement>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_ClearUserAchievement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
            }
        }
    }
}
