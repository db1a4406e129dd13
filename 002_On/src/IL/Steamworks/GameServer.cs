/*
 * Lets callers rewrite the IL body of the static methods on Steamworks.GameServer by subscribing
 * ILContext.Manipulator delegates to same-named events. Each add accessor resolves the target
 * method by reflection and passes it with the manipulator to HookEndpointManager.Modify, and the
 * matching remove accessor repeats the same lookup and calls Unmodify. The generic argument names
 * the matching hook delegate type from On.Steamworks.GameServer. The class keeps no state of its
 * own: HookEndpointManager holds every registration, so removal works only through the same event
 * with the same delegate.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    /// <summary>
    /// Static class whose events are IL-level hooks. A subscriber gets the ILContext of the target
    /// method and edits its instructions, rather than wrapping the call as the
    /// On.Steamworks.GameServer events do.
    /// </summary>
    public static class GameServer
    {
        /// <summary>
        /// Attaches a manipulator to the six-parameter InitEx. The lookup must state all six
        /// parameter types because Init shares the first five, and only this longer list selects
        /// InitEx.
        /// </summary>
        public static event ILContext.Manipulator InitEx
        {
            add
            {
                // The sixth entry is typeof(string).MakeByRefType(), which is string&. Reflection
                // shows an out string parameter as a by-ref type, so a plain typeof(string) here
                // would match no InitEx overload.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_InitEx>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("InitEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[6]
                        {
                            typeof (uint),
                            typeof (ushort),
                            typeof (ushort),
                            typeof (global::Steamworks.EServerMode),
                            typeof (string),
                            typeof (string).MakeByRefType()
                        }, (ParameterModifier[])null), value);
            }
            // Repeats the add lookup exactly, so Unmodify gets the same MethodBase that Modify
            // received. If one type array is edited without the other, removal would look up a
            // different method than the one that was hooked.
            remove
            {
                // Unmodify is given the same delegate that was passed to Modify, so the manager
                // can find and drop that registration.
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_InitEx>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("InitEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[6]
                        {
                            typeof (uint),
                            typeof (ushort),
                            typeof (ushort),
                            typeof (global::Steamworks.EServerMode),
                            typeof (string),
                            typeof (string).MakeByRefType()
                        }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Attaches a manipulator to Init, picked by its five parameter types: uint, ushort,
        /// ushort, EServerMode, string. These are InitEx's first five types without the trailing
        /// string&amp;.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The hook_Init type argument ties this IL edit to Init's signature, which takes
                // five arguments and returns bool.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_Init>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[5]
                        {
                            typeof (uint),
                            typeof (ushort),
                            typeof (ushort),
                            typeof (global::Steamworks.EServerMode),
                            typeof (string)
                        }, (ParameterModifier[])null), value);
            }
            // Mirrors the add lookup so the same five-parameter Init is unregistered.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_Init>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[5]
                        {
                            typeof (uint),
                            typeof (ushort),
                            typeof (ushort),
                            typeof (global::Steamworks.EServerMode),
                            typeof (string)
                        }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets Shutdown. The empty Type[0] array asks GetMethod for the overload that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Shutdown
        {
            add
            {
                // Public, NonPublic and Static are all set, so the lookup finds the method
                // whatever its visibility. Instance members are still excluded.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_Shutdown>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Uses the same flags and empty parameter list as add, so it resolves to the same
            // Shutdown method.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_Shutdown>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless RunCallbacks. A manipulator here changes the method body
        /// itself, so the change affects every caller of the method.
        /// </summary>
        public static event ILContext.Manipulator RunCallbacks
        {
            add
            {
                // Passes hook_RunCallbacks as the type argument; that delegate type takes only an
                // orig_RunCallbacks and returns void.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_RunCallbacks>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Removes the manipulator registered by add for RunCallbacks.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_RunCallbacks>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ReleaseCurrentThreadMemory.
        /// </summary>
        public static event ILContext.Manipulator ReleaseCurrentThreadMemory
        {
            add
            {
                // Uses the same lookup pattern as the other parameterless events; only the method
                // name and the hook type change.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_ReleaseCurrentThreadMemory>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Unregisters a manipulator added to ReleaseCurrentThreadMemory.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_ReleaseCurrentThreadMemory>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("ReleaseCurrentThreadMemory",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets BSecure, a parameterless method that returns bool, as hook_BSecure shows.
        /// </summary>
        public static event ILContext.Manipulator BSecure
        {
            add
            {
                // Modify receives the MethodBase from the parameterless lookup, together with the
                // manipulator.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_BSecure>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Repeats that lookup so Unmodify targets the same BSecure.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_BSecure>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets GetSteamID, which takes no parameters and returns a CSteamID.
        /// </summary>
        public static event ILContext.Manipulator GetSteamID
        {
            add
            {
                // The type argument hook_GetSteamID fixes the return type the manager expects to
                // be CSteamID.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_GetSteamID>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Drops the GetSteamID manipulator passed to add.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_GetSteamID>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null,
                        new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets GetHSteamPipe, which takes no parameters and returns an HSteamPipe.
        /// </summary>
        public static event ILContext.Manipulator GetHSteamPipe
        {
            add
            {
                // Same reflection lookup as the other parameterless events.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_GetHSteamPipe>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Unregisters the GetHSteamPipe manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_GetHSteamPipe>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets GetHSteamUser, which takes no parameters and returns an HSteamUser.
        /// </summary>
        public static event ILContext.Manipulator GetHSteamUser
        {
            add
            {
                // Registers the manipulator against the parameterless GetHSteamUser.
                HookEndpointManager.Modify<On.Steamworks.GameServer.hook_GetHSteamUser>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value);
            }
            // Removes the GetHSteamUser manipulator, using the same lookup as add.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.GameServer.hook_GetHSteamUser>(
                    (MethodBase)typeof(global::Steamworks.GameServer).GetMethod("GetHSteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value);
            }
        }
    }
}
