/*
 * Exposes IL-level hook points for the methods of the Steamworks type gameserveritem_t through C#
 * events, using MonoMod. Subscribing a manipulator resolves the target method by reflection and
 * registers the manipulator with HookEndpointManager.Modify, which lets it rewrite that method's
 * IL. Unsubscribing resolves the same method again and calls Unmodify with the manipulator. No
 * state is kept here: each add or remove does its own reflection lookup, so the events hold no
 * list of their own. The generic argument on each call names the matching On hook delegate type,
 * pairing every IL event with its On counterpart.
 */
namespace IL.Steamworks {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using On;
    using global::Steamworks;
    using System.Runtime;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Reflection;
    using System.Reflection.Emit;
    using global::Unity;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    /// <summary>
    /// Static holder whose events each map to one member of global::Steamworks.gameserveritem_t,
    /// looked up by name and exact parameter list.
    /// </summary>
    public static class gameserveritem_t {


        /// <summary>
        /// Manipulators added here edit the IL of the parameterless GetGameDir; they take effect
        /// through HookEndpointManager rather than through an ordinary delegate field.
        /// </summary>
        public static event ILContext.Manipulator GetGameDir {
            add {
                // The empty Type array makes GetMethod match only the overload with no parameters.
                // The binding flags cover public and non-public instance methods, so accessibility
                // does not affect the match, but static methods are not found.
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_GetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Removal repeats the same reflection lookup, so it reaches the same method that add
            // registered; pass the same manipulator that was added for Unmodify to match it.
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_GetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Edits the IL of SetGameDir, found by its single string parameter, which tells it apart
        /// from any overload with a different signature.
        /// </summary>
        public static event ILContext.Manipulator SetGameDir {
            add {
                // new Type[] { typeof(string) } requires exactly one parameter of type string; a
                // method taking, for example, a byte array would not match.
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_SetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_SetGameDir>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }



        /// <summary>
        /// Same add and remove pattern as GetGameDir, aimed at the parameterless GetMap.
        /// </summary>
        public static event ILContext.Manipulator GetMap {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_GetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_GetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Targets SetMap(string), resolved the same way as SetGameDir.
        /// </summary>
        public static event ILContext.Manipulator SetMap {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_SetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_SetMap>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }



        /// <summary>
        /// Targets the parameterless GetGameDescription.
        /// </summary>
        public static event ILContext.Manipulator GetGameDescription {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_GetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_GetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Targets SetGameDescription(string); the lookup and its exact-signature rule match those
        /// of the other setters.
        /// </summary>
        public static event ILContext.Manipulator SetGameDescription {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_SetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_SetGameDescription>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }



        /// <summary>
        /// Targets the parameterless GetServerName.
        /// </summary>
        public static event ILContext.Manipulator GetServerName {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_GetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetServerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_GetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetServerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Targets SetServerName(string).
        /// </summary>
        public static event ILContext.Manipulator SetServerName {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_SetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetServerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_SetServerName>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetServerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }



        /// <summary>
        /// Targets the parameterless GetGameTags.
        /// </summary>
        public static event ILContext.Manipulator GetGameTags {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_GetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameTags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_GetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("GetGameTags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }



        /// <summary>
        /// Targets SetGameTags(string), the last setter in the getter and setter pairs above.
        /// </summary>
        public static event ILContext.Manipulator SetGameTags {
            add {
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_SetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameTags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_SetGameTags>(typeof(global::Steamworks.gameserveritem_t).GetMethod("SetGameTags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }



        /// <summary>
        /// Hooks the instance constructor instead of a named method, so the event is named ctor and
        /// pairs with hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array picks the instance constructor that
                // takes no arguments. The same public and non-public instance flags apply, so a
                // non-public parameterless constructor is found as well.
                HookEndpointManager.Modify<On.Steamworks.gameserveritem_t.hook_ctor>(typeof(global::Steamworks.gameserveritem_t).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Steamworks.gameserveritem_t.hook_ctor>(typeof(global::Steamworks.gameserveritem_t).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
