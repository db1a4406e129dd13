#pragma warning disable CS1591

using System;
using MonoMod.Cil;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Static and never instantiated; it only groups one event per hookable member under the game
    /// type's name in the IL namespace. Each event's generic argument is the delegate type declared
    /// for the same member in the On namespace's NotificationHandler.
    /// </summary>
    public static class NotificationHandler {
        /// <summary>
        /// A manipulator subscribed here is handed an ILContext for the parameterless instance
        /// constructor's body to rewrite; it does not wrap calls to that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Public with NonPublic lets a private constructor still be found, and Instance keeps
            // the static constructor out. The empty Type array restricts the match to a
            // constructor with no parameters.
            add {
                // Modify registers the manipulator against the resolved constructor. Its type
                // argument is the On hook delegate for that same constructor, which ties this IL
                // edit to the member's endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_ctor>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                        }, null),
                    value);
            }
            // The remove accessor must resolve exactly the member that add resolved, so the
            // binding flags and parameter types are written out again verbatim. Editing one
            // accessor without the other would make them act on different members.
            remove {
                // Unmodify receives the delegate given to -=, so that should be the same delegate
                // that was earlier given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_ctor>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// SpawnNotification is chosen by name and by an exact parameter list of one GameObject.
        /// GetMethod with a types array skips overloads whose parameters differ and returns null
        /// when none matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnNotification {
            add {
                // Public and NonPublic together let a private SpawnNotification be targeted;
                // because of Instance, a static method of this name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_SpawnNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                        }, null),
                    value);
            }
            // Mirrors the add lookup so that Unmodify targets the same SpawnNotification overload
            // the manipulator was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_SpawnNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Reflection compares parameter types by position, so the array must list GameObject
        /// before NGOPlayer, matching the declared order of SpawnOtherPlayerNotification.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnOtherPlayerNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_SpawnOtherPlayerNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            // Resolves the two-parameter overload again; if the target's parameters were renamed
            // in type or reordered, the add and remove lookups would stop matching together.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_SpawnOtherPlayerNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// This event and AddGiveLifeGivenNotification below both target methods taking a single
        /// NGOPlayer, so the name string is all that tells their lookups apart. A typo in it is not
        /// caught at compile time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGiveLifeReceivedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_AddGiveLifeReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_AddGiveLifeReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Same single-NGOPlayer signature as the received variant; only the method name string and
        /// the On delegate type given to Modify differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGiveLifeGivenNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_AddGiveLifeGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_AddGiveLifeGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Parameters are NGOPlayer then System.String, matched exactly, so an overload whose
        /// second parameter has any other type is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnOtherPlayerItemNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_SpawnOtherPlayerItemNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerItemNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::System.String),
                        }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_SpawnOtherPlayerItemNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerItemNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::System.String),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// ItemInstance is written as global::ItemInstance, so it is resolved in the global
        /// namespace, not under Landfall.Haste like NGOPlayer. The lookup pairs it with NGOPlayer
        /// in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemGivenNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_AddItemGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_AddItemGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Shares the NGOPlayer, ItemInstance signature with AddItemGivenNotification; as with the
        /// give-life pair, the method name alone separates the two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemReceivedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_AddItemReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_AddItemReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// The parameter is Skin, nested inside SkinManager. Since typeof binds it at compile time,
        /// only the method name and parameter match are checked at run time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSkinUnlockedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_AddSkinUnlockedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddSkinUnlockedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.SkinManager.Skin),
                        }, null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_AddSkinUnlockedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddSkinUnlockedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.SkinManager.Skin),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Last of the nine method events; its lookup takes a single FragmentModifier argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFragmentModifierNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.NotificationHandler.hook_AddFragmentModifierNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddFragmentModifierNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.FragmentModifier),
                        }, null),
                    value);
            }
            // As everywhere in this class, the lookup is rebuilt here rather than shared, so any
            // change to the parameter list has to be made in both accessors.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.NotificationHandler.hook_AddFragmentModifierNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddFragmentModifierNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.FragmentModifier),
                        }, null),
                    value);
            }
        }
    }
}
