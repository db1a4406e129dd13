#pragma warning disable CS1591
#pragma warning disable CS0618

namespace On.Landfall.Haste {
    /// <summary>
    /// Hook surface for Landfall.Haste.NotificationHandler. Each event wraps one method of the game
    /// class. Subscribing detours that method, so the handler runs in its place and receives the
    /// original as orig. A handler that never calls orig suppresses the game's own behaviour for
    /// that call.
    /// </summary>
    public static class NotificationHandler {
        /// <summary>
        /// The orig_ and hook_ delegate types are hidden from editor completion but stay public,
        /// because mod code names them when declaring handlers. orig_ctor mirrors the constructor
        /// with the instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.NotificationHandler self);
        /// <summary>
        /// hook_ctor puts orig first. The handler decides whether and when the constructor body
        /// runs by invoking orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NotificationHandler self);
        /// <summary>
        /// Only the parameterless instance constructor is targeted. The empty Type array matches
        /// zero parameters, and BindingFlags.Instance excludes the static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                        }, null),
                    value);
            }
            // Removal repeats the exact lookup used by add, so both act on the same method. The
            // handler passed here has to be the same delegate instance that was added, so a lambda
            // must be kept in a variable if it is to be detached later.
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
        /// orig_SpawnNotification returns the spawned message. A hook handler must also return a
        /// NotificationMessage, normally orig's result, because callers receive whatever the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.NotificationMessage orig_SpawnNotification(global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.NotificationMessage hook_SpawnNotification(orig_SpawnNotification orig, global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab);
        /// <summary>
        /// GetMethod matches by name plus the exact parameter list, and NonPublic lets private
        /// members be found. If the game's method gains, loses or retypes a parameter, GetMethod
        /// returns null rather than falling back to another overload.
        /// </summary>
        public static event hook_SpawnNotification SpawnNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                        }, null),
                    value);
            }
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
        /// Same contract as SpawnNotification with the other player as an extra argument. The
        /// OtherPlayerNotificationMessage the handler returns is what callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerNotificationMessage orig_SpawnOtherPlayerNotification(global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab, global::Landfall.Haste.NGOPlayer otherPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerNotificationMessage hook_SpawnOtherPlayerNotification(orig_SpawnOtherPlayerNotification orig, global::Landfall.Haste.NotificationHandler self, global::UnityEngine.GameObject notificationPrefab, global::Landfall.Haste.NGOPlayer otherPlayer);
        /// <summary>
        /// The Type array must follow declaration order, GameObject then NGOPlayer. Swapping them
        /// matches no method.
        /// </summary>
        public static event hook_SpawnOtherPlayerNotification SpawnOtherPlayerNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnOtherPlayerNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::UnityEngine.GameObject),
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
            remove {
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
        /// This is a void method, so a handler has no value to substitute. Skipping orig simply
        /// means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGiveLifeReceivedNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGiveLifeReceivedNotification(orig_AddGiveLifeReceivedNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);
        /// <summary>
        /// The received and given life variants have identical signatures and differ only in the
        /// name string passed to GetMethod. A copied block needs that string changed in both add
        /// and remove.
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
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGiveLifeReceivedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeReceivedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGiveLifeGivenNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGiveLifeGivenNotification(orig_AddGiveLifeGivenNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer);
        public static event hook_AddGiveLifeGivenNotification AddGiveLifeGivenNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGiveLifeGivenNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddGiveLifeGivenNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                        }, null),
                    value);
            }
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
        /// Whatever the handler passes to orig is what the original sees. Rewriting itemName before
        /// calling orig changes the value the game method works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerItemNotificationMessage orig_SpawnOtherPlayerItemNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, string itemName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.OtherPlayerItemNotificationMessage hook_SpawnOtherPlayerItemNotification(orig_SpawnOtherPlayerItemNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, string itemName);
        public static event hook_SpawnOtherPlayerItemNotification SpawnOtherPlayerItemNotification {
            add {
                // typeof(System.String) is the same type as the string keyword used in the
                // delegates, so the reflection lookup and the delegate signature agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnOtherPlayerItemNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("SpawnOtherPlayerItemNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.NGOPlayer),
                            typeof(global::System.String),
                        }, null),
                    value);
            }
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
        /// ItemInstance lives in the global namespace, not Landfall.Haste. That is why it is
        /// written global::ItemInstance in the delegates and in the lookup alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemGivenNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemGivenNotification(orig_AddItemGivenNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);
        /// <summary>
        /// The given and received item hooks share the parameters (NGOPlayer, ItemInstance). Only
        /// the name string selects which method is detoured.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemReceivedNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemReceivedNotification(orig_AddItemReceivedNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.NGOPlayer otherPlayer, global::ItemInstance item);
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
        /// Skin is nested in SkinManager. The lookup must name the nested type SkinManager.Skin, or
        /// no method matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSkinUnlockedNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.SkinManager.Skin skin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSkinUnlockedNotification(orig_AddSkinUnlockedNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.SkinManager.Skin skin);
        public static event hook_AddSkinUnlockedNotification AddSkinUnlockedNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSkinUnlockedNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddSkinUnlockedNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.SkinManager.Skin),
                        }, null),
                    value);
            }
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
        /// Takes a single FragmentModifier argument. As with the other void hooks, calling orig is
        /// what lets the game's own handling run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFragmentModifierNotification(global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.FragmentModifier fragmentModifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFragmentModifierNotification(orig_AddFragmentModifierNotification orig, global::Landfall.Haste.NotificationHandler self, global::Landfall.Haste.FragmentModifier fragmentModifier);
        public static event hook_AddFragmentModifierNotification AddFragmentModifierNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFragmentModifierNotification>(
                    typeof(global::Landfall.Haste.NotificationHandler).GetMethod("AddFragmentModifierNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] {
                            typeof(global::Landfall.Haste.FragmentModifier),
                        }, null),
                    value);
            }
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
