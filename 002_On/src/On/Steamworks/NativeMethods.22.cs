/*
 * Lets other code attach and detach detours on static methods of Steamworks.NativeMethods through
 * MonoMod's HookEndpointManager, with one static event per target method. Each add accessor finds
 * its target by reflection, using the method name, static binding with both public and non-public
 * visibility, and an exact list of parameter types. It then passes that MethodInfo and the handler
 * to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so a handler added through one event should be removed through that
 * same event. This class keeps no state of its own; registered hooks are tracked by
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Targets ISteamUGC_ShowWorkshopEULA, which takes only the interface pointer as IntPtr;
        /// subscribing with += installs the handler as a detour, and -= takes it off again.
        /// </summary>
        public static event hook_ISteamUGC_ShowWorkshopEULA ISteamUGC_ShowWorkshopEULA {
            add {
                // GetMethod picks the method by its name plus this exact type array, and the null
                // binder and null modifiers leave default matching. Including both Public and
                // NonPublic lets the lookup succeed whatever access the native declaration has.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ShowWorkshopEULA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            // Removal rebuilds the MethodInfo instead of storing it, so any edit to the type list
            // in add has to be copied here too, or add and remove stop referring to the same
            // method.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ShowWorkshopEULA", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUGC_GetWorkshopEULAStatus, again matched on a single IntPtr parameter;
        /// apart from the name, its lookup is identical to the one above.
        /// </summary>
        public static event hook_ISteamUGC_GetWorkshopEULAStatus ISteamUGC_GetWorkshopEULAStatus {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetWorkshopEULAStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetWorkshopEULAStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUGC_GetUserContentDescriptorPreferences, matched on IntPtr, an array of
        /// EUGCContentDescriptorID and a uint, in that order; reordering the types would match no
        /// method.
        /// </summary>
        public static event hook_ISteamUGC_GetUserContentDescriptorPreferences ISteamUGC_GetUserContentDescriptorPreferences {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetUserContentDescriptorPreferences", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.EUGCContentDescriptorID[]),
					typeof(uint)
				}, null), value);
            }
            // The array type here must stay EUGCContentDescriptorID[] exactly; an array of a
            // different element type does not match, even if that type is also an enum.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetUserContentDescriptorPreferences", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.EUGCContentDescriptorID[]),
					typeof(uint)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUGC_SetItemsDisabledLocally, matched on IntPtr, PublishedFileId_t[], uint
        /// and bool; all four types take part in choosing the method.
        /// </summary>
        public static event hook_ISteamUGC_SetItemsDisabledLocally ISteamUGC_SetItemsDisabledLocally {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemsDisabledLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.PublishedFileId_t[]),
					typeof(uint),
					typeof(bool)
				}, null), value);
            }
            // Same four types in the same order as in add, so this detaches exactly the hook that
            // add attached.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemsDisabledLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.PublishedFileId_t[]),
					typeof(uint),
					typeof(bool)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUGC_SetSubscriptionsLoadOrder, matched on IntPtr, PublishedFileId_t[] and
        /// uint; this list differs from the one above only by lacking the trailing bool.
        /// </summary>
        public static event hook_ISteamUGC_SetSubscriptionsLoadOrder ISteamUGC_SetSubscriptionsLoadOrder {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSubscriptionsLoadOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.PublishedFileId_t[]),
					typeof(uint)
				}, null), value);
            }
            // Uses the three-type list, so this can never bind to SetItemsDisabledLocally, even
            // though both methods start with the same parameter types.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetSubscriptionsLoadOrder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.PublishedFileId_t[]),
					typeof(uint)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetHSteamUser; like every single-parameter lookup in this class, it
        /// matches on the IntPtr interface pointer alone.
        /// </summary>
        public static event hook_ISteamUser_GetHSteamUser ISteamUser_GetHSteamUser {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetHSteamUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_BLoggedOn through a lookup on one IntPtr parameter; only the name
        /// string tells it apart from the neighbouring single-pointer events.
        /// </summary>
        public static event hook_ISteamUser_BLoggedOn ISteamUser_BLoggedOn {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BLoggedOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetSteamID with the same single IntPtr signature; a typo in the name
        /// string would make GetMethod find nothing, because matching is by exact name.
        /// </summary>
        public static event hook_ISteamUser_GetSteamID ISteamUser_GetSteamID {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_InitiateGameConnection_DEPRECATED, matched on seven parameters:
        /// IntPtr, byte[], int, CSteamID, uint, ushort and bool, in that order.
        /// </summary>
        public static event hook_ISteamUser_InitiateGameConnection_DEPRECATED ISteamUser_InitiateGameConnection_DEPRECATED {
            add {
                // CSteamID appears as a value type passed directly, not by reference, so no
                // MakeByRefType is used for it; adding one would match a different signature.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(int),
					typeof(global::Steamworks.CSteamID),
					typeof(uint),
					typeof(ushort),
					typeof(bool)
				}, null), value);
            }
            // Mirrors the seven-type list from add item for item; uint and ushort must stay
            // distinct, because each is a separate type for overload matching.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_InitiateGameConnection_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(int),
					typeof(global::Steamworks.CSteamID),
					typeof(uint),
					typeof(ushort),
					typeof(bool)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_TerminateGameConnection_DEPRECATED, matched on IntPtr, uint and
        /// ushort.
        /// </summary>
        public static event hook_ISteamUser_TerminateGameConnection_DEPRECATED ISteamUser_TerminateGameConnection_DEPRECATED {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(ushort)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TerminateGameConnection_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(ushort)
				}, null), value);
            }
        }
        /// <summary>
        /// Handler shape for ISteamUser_TrackAppUsageEvent: orig, the delegate for the detoured
        /// method, comes first, followed by the target's own parameters in order, and the return
        /// type is void. nint has the same runtime type as the IntPtr in the lookup below, so the
        /// shapes line up. EditorBrowsable(Never) hides this type from IntelliSense completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUser_TrackAppUsageEvent(orig_ISteamUser_TrackAppUsageEvent orig, nint instancePtr, global::Steamworks.CGameID gameID, int eAppUsageEvent, global::Steamworks.InteropHelp.UTF8StringHandle pchExtraInfo);
        /// <summary>
        /// Uses the delegate declared just above; the lookup lists IntPtr, CGameID, int and
        /// UTF8StringHandle, which are the delegate's parameters after orig.
        /// </summary>
        public static event hook_ISteamUser_TrackAppUsageEvent ISteamUser_TrackAppUsageEvent {
            add {
                // UTF8StringHandle is listed as the parameter type, not string, so the lookup
                // finds the method that takes the marshalling handle.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TrackAppUsageEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.CGameID),
					typeof(int),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
            // The four types here must stay in step with both the add list and the
            // hook_ISteamUser_TrackAppUsageEvent parameters after orig.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_TrackAppUsageEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.CGameID),
					typeof(int),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetUserDataFolder, matched on IntPtr, IntPtr and int; the second
        /// IntPtr is a plain pointer value, not a by-ref parameter.
        /// </summary>
        public static event hook_ISteamUser_GetUserDataFolder ISteamUser_GetUserDataFolder {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetUserDataFolder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetUserDataFolder", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_StartVoiceRecording with the single IntPtr lookup.
        /// </summary>
        public static event hook_ISteamUser_StartVoiceRecording ISteamUser_StartVoiceRecording {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StartVoiceRecording", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StartVoiceRecording", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_StopVoiceRecording, also matched on IntPtr alone; the start and stop
        /// events are independent, so hooking one does not hook the other.
        /// </summary>
        public static event hook_ISteamUser_StopVoiceRecording ISteamUser_StopVoiceRecording {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StopVoiceRecording", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_StopVoiceRecording", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetAvailableVoice, matched on IntPtr, a uint by reference, IntPtr and
        /// uint. MakeByRefType is what makes the lookup match a ref or out parameter rather than a
        /// plain uint.
        /// </summary>
        public static event hook_ISteamUser_GetAvailableVoice ISteamUser_GetAvailableVoice {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAvailableVoice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(uint).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(uint)
				}, null), value);
            }
            // typeof(global::System.UInt32) is the same type as the typeof(uint) used in add,
            // because uint is the C# alias for it, so both accessors resolve the same method.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAvailableVoice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(uint)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetVoice, matched on ten parameters: IntPtr, bool, byte[], uint, uint
        /// by reference, bool, IntPtr, uint, IntPtr and uint. Only the fifth type is by reference.
        /// </summary>
        public static event hook_ISteamUser_GetVoice ISteamUser_GetVoice {
            add {
                // Order is decisive in this long list: swapping the by-ref uint with the plain
                // uint before it gives a signature that matches no method.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(bool),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::System.IntPtr),
					typeof(uint)
				}, null), value);
            }
            // The ten types here repeat the add list exactly, including the single MakeByRefType
            // in fifth position.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(bool),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(bool),
					typeof(global::System.IntPtr),
					typeof(uint),
					typeof(global::System.IntPtr),
					typeof(uint)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_DecompressVoice, matched on IntPtr, byte[], uint, byte[], uint, uint
        /// by reference and uint.
        /// </summary>
        public static event hook_ISteamUser_DecompressVoice ISteamUser_DecompressVoice {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_DecompressVoice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(uint),
					typeof(byte[]),
					typeof(uint),
					typeof(uint).MakeByRefType(),
					typeof(uint)
				}, null), value);
            }
            // Spells the by-ref type as System.UInt32 while add spells it as uint; these are the
            // same type, so the lookups agree.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_DecompressVoice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(uint),
					typeof(byte[]),
					typeof(uint),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(uint)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetVoiceOptimalSampleRate through the single IntPtr lookup.
        /// </summary>
        public static event hook_ISteamUser_GetVoiceOptimalSampleRate ISteamUser_GetVoiceOptimalSampleRate {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoiceOptimalSampleRate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetVoiceOptimalSampleRate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetAuthSessionTicket, matched on IntPtr, byte[], int, uint by
        /// reference and SteamNetworkingIdentity by reference. Both trailing parameters need
        /// MakeByRefType, because the struct is passed by reference as well.
        /// </summary>
        public static event hook_ISteamUser_GetAuthSessionTicket ISteamUser_GetAuthSessionTicket {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAuthSessionTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(int),
					typeof(uint).MakeByRefType(),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
            }
            // Mirrors add, with the by-ref uint written as System.UInt32; the
            // SteamNetworkingIdentity entry keeps its MakeByRefType, since without it the lookup
            // would look for a by-value struct parameter.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAuthSessionTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(int),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_GetAuthTicketForWebApi, matched on IntPtr and a UTF8StringHandle, the
        /// same handle type used by the TrackAppUsageEvent lookup.
        /// </summary>
        public static event hook_ISteamUser_GetAuthTicketForWebApi ISteamUser_GetAuthTicketForWebApi {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAuthTicketForWebApi", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetAuthTicketForWebApi", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_BeginAuthSession, matched on IntPtr, byte[], int and CSteamID, with
        /// CSteamID passed by value.
        /// </summary>
        public static event hook_ISteamUser_BeginAuthSession ISteamUser_BeginAuthSession {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BeginAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(int),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
            }
            // Uses the same four types as add; this list and the first three types of the
            // GetAuthSessionTicket list differ only after the int.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BeginAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(byte[]),
					typeof(int),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_EndAuthSession, matched on IntPtr and CSteamID.
        /// </summary>
        public static event hook_ISteamUser_EndAuthSession ISteamUser_EndAuthSession {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_EndAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_EndAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_CancelAuthTicket, matched on IntPtr and HAuthTicket; HAuthTicket is
        /// its own type here, so a lookup with uint in its place would not match.
        /// </summary>
        public static event hook_ISteamUser_CancelAuthTicket ISteamUser_CancelAuthTicket {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.HAuthTicket)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.HAuthTicket)
				}, null), value);
            }
        }
        /// <summary>
        /// Handler shape for ISteamUser_UserHasLicenseForApp: orig first, then the interface
        /// pointer as nint, a CSteamID and an AppId_t. A handler returns
        /// EUserHasLicenseForAppResult, and can produce it by calling orig with the same arguments
        /// or supply its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult hook_ISteamUser_UserHasLicenseForApp(orig_ISteamUser_UserHasLicenseForApp orig, nint instancePtr, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
        /// <summary>
        /// Uses the delegate declared just above; the lookup type list IntPtr, CSteamID, AppId_t
        /// matches that delegate's parameters after orig.
        /// </summary>
        public static event hook_ISteamUser_UserHasLicenseForApp ISteamUser_UserHasLicenseForApp {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.AppId_t)
				}, null), value);
            }
            // AppId_t is listed as its own type, not as the value it wraps, so this finds the same
            // method that add bound.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.AppId_t)
				}, null), value);
            }
        }
        /// <summary>
        /// Targets ISteamUser_BIsBehindNAT, matched on IntPtr alone; like every event here, it
        /// relies on HookEndpointManager, and nothing in this class tracks which handlers are
        /// attached.
        /// </summary>
        public static event hook_ISteamUser_BIsBehindNAT ISteamUser_BIsBehindNAT {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsBehindNAT", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsBehindNAT", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.IntPtr)
				}, null), value);
            }
        }
    }
}
