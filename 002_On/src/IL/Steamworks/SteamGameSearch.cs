using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Metadata;
using Mono.Cecil.PE;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.Steamworks {
    /// <summary>
    /// Each event here stands for one static method of global::Steamworks.SteamGameSearch with the
    /// same name. Adding a handler attaches an IL manipulator to that method, and removing it
    /// detaches the manipulator again. The method is found by reflection each time, by its name and
    /// its exact parameter types. If the target's signature changes, the lookup finds nothing and
    /// nothing is attached.
    /// </summary>
    public static class SteamGameSearch {

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator AddGameSearchParams {
            // The flags include NonPublic so the lookup still finds the method if it is not
            // public. Static limits the search to static methods, so an instance method with this
            // name and these parameters is never matched.
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("AddGameSearchParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }

            // Removal must look up exactly the same method as the add accessor. Keep the name and
            // the type array here identical to the ones in add, or the manipulator stays attached.
            // Pass the same delegate that was added.
            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("AddGameSearchParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator SearchForGameWithLobby {
            // CSteamID must be given as the Steamworks struct type itself. Reflection matches
            // parameter types exactly, so a plain ulong here would not find this method.
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameWithLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameWithLobby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator SearchForGameSolo {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameSolo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SearchForGameSolo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator AcceptGame {
            add {
                // An empty type array matches only the overload with no parameters. A null array
                // is not the same thing: GetMethod throws on null types instead of ignoring them.
                // The same rule applies to DeclineGame, EndGameSearch and
                // CancelRequestPlayersForGame.
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("AcceptGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("AcceptGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator DeclineGame {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("DeclineGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("DeclineGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator RetrieveConnectionDetails {
            add {
                // The second parameter is a by-reference string, so it must be given as
                // typeof(string).MakeByRefType(). With typeof(string) the lookup would fail,
                // because reflection treats string and string& as different parameter types. The
                // remove accessor below must use the same by-ref form.
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("RetrieveConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("RetrieveConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Steamworks.CSteamID), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator EndGameSearch {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator SetGameHostParams {
            add {
                // This lookup uses the same (string, string) parameter list as
                // AddGameSearchParams. Only the name tells the two methods apart, so the name
                // string must match the target exactly, including case.
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetGameHostParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetGameHostParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator SetConnectionDetails {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SetConnectionDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator RequestPlayersForGame {
            add {
                // All three parameters are int, so only their count selects this overload. Adding
                // or dropping one int here would select a different overload or none.
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("RequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("RequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator HostConfirmGameStart {
            add {
                // The single parameter is matched as ulong. The same type is used for EndGame and
                // for the first parameter of SubmitPlayerResult, so a change to that parameter
                // type on the target must be made in each of these lookups.
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("HostConfirmGameStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("HostConfirmGameStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator CancelRequestPlayersForGame {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("CancelRequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("CancelRequestPlayersForGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator SubmitPlayerResult {
            add {
                // The third type is the Steamworks enum EPlayerResult_t, not its underlying
                // integer type. Reflection does not treat an enum and its underlying type as the
                // same parameter, so both accessors must name the enum.
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SubmitPlayerResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("SubmitPlayerResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EPlayerResult_t)}, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator that allows you to modify the method's code before it is JITted.<br/>
        /// Method is defined in <see cref="global::Steamworks.SteamGameSearch"/>
        /// </summary>
        public static event ILContext.Manipulator EndGame {
            add {
                HookEndpointManager.Modify(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamGameSearch).GetMethod("EndGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(ulong)}, null), value);
            }
        }
    }
}
