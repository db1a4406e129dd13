#pragma warning disable CS1591
#pragma warning disable CS0618

namespace On.Landfall.Haste {
    public static partial class NotificationHandler {
        /// <summary>
        /// Adding a hook_ctor here registers an On hook on the parameterless instance constructor;
        /// the same hook_ctor type is the one the IL-side ctor event passes to Modify.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array limits the match to a constructor with no parameters. Public
            // together with NonPublic lets a non-public constructor be found.
            add {
                // Add's type argument equals the event's delegate type, so only a hook of the
                // right signature can be passed in as value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                        }, null),
                    value);
            }
            // Remove repeats add's lookup and receives the delegate given to -=, so unhooking
            // expects the delegate that was earlier added with +=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Targets the SpawnNotification that takes exactly one GameObject; GetMethod returns null
        /// when no instance method has that name and parameter list.
        /// </summary>
        public static event hook_SpawnNotification SpawnNotification {
            add {
                // Instance excludes static methods, so a static SpawnNotification would not be
                // hooked through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                        }, null),
                    value);
            }
            // Duplicate of the add lookup; both accessors must keep identical flags and types to
            // act on the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Parameter types are compared in order, so GameObject must precede NGOPlayer, just as in
        /// the game method's declaration.
        /// </summary>
        public static event hook_SpawnOtherPlayerNotification SpawnOtherPlayerNotification {
            add {
                // The value added here must have the hook_SpawnOtherPlayerNotification signature,
                // which the generic argument enforces at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnOtherPlayerNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            remove {
                // Removal searches for the same GameObject, NGOPlayer overload, so add and remove
                // stay paired only while both arrays list the same types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnOtherPlayerNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// This event and AddGiveLifeGivenNotification have the same single-NGOPlayer signature;
        /// the name string alone decides which method the hook attaches to.
        /// </summary>
        public static event hook_AddGiveLifeReceivedNotification AddGiveLifeReceivedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGiveLifeReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            // A misspelled name here would make the remove lookup differ from the add lookup even
            // though the parameter array matches.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGiveLifeReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the given-life variant; apart from the method name and delegate type, its add and
        /// remove bodies match the received-life event exactly.
        /// </summary>
        public static event hook_AddGiveLifeGivenNotification AddGiveLifeGivenNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGiveLifeGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            // Re-resolves AddGiveLifeGivenNotification before calling Remove, rather than reusing
            // anything from the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGiveLifeGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Takes NGOPlayer then System.String, matched exactly; a target whose second parameter had
        /// another type would not be found.
        /// </summary>
        public static event hook_SpawnOtherPlayerItemNotification SpawnOtherPlayerItemNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnOtherPlayerItemNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerItemNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::System.String),
                        }, null),
                    value);
            }
            // The remove lookup uses the same NGOPlayer, String pair; both must track the game
            // method's parameters together.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnOtherPlayerItemNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerItemNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::System.String),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// ItemInstance is referenced from the global namespace rather than Landfall.Haste; the
        /// lookup pairs it with NGOPlayer in that order.
        /// </summary>
        public static event hook_AddItemGivenNotification AddItemGivenNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItemGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
            // Unhooking AddItemGivenNotification repeats the two-type lookup before handing the
            // delegate to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItemGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Same NGOPlayer, ItemInstance signature as AddItemGivenNotification, so a mistyped name
        /// string is only noticed at run time.
        /// </summary>
        public static event hook_AddItemReceivedNotification AddItemReceivedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItemReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
            // Mirrors the add accessor for AddItemReceivedNotification; the name string must match
            // the add accessor's name string character for character.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItemReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddItemReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::ItemInstance),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Its sole parameter is SkinManager.Skin, a nested type; typeof fixes that at compile
        /// time, leaving only the method name to be matched at run time.
        /// </summary>
        public static event hook_AddSkinUnlockedNotification AddSkinUnlockedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSkinUnlockedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddSkinUnlockedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.SkinManager.Skin),
                        }, null),
                    value);
            }
            // Removal looks up the Skin overload again with identical flags before calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSkinUnlockedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddSkinUnlockedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.SkinManager.Skin),
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Last event in the class; it hooks the instance method that takes one FragmentModifier.
        /// </summary>
        public static event hook_AddFragmentModifierNotification AddFragmentModifierNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFragmentModifierNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddFragmentModifierNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.FragmentModifier),
                        }, null),
                    value);
            }
            // The remove accessor repeats the FragmentModifier lookup verbatim, so a change to
            // that method's parameters must be mirrored here and in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFragmentModifierNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddFragmentModifierNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.FragmentModifier),
                        }, null),
                    value);
            }
        }
    }
}
