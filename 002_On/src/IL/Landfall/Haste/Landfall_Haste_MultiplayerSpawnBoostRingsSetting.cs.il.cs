/*
 * Lets callers rewrite the IL bodies of seven parameterless instance members of
 * Landfall.Haste.MultiplayerSpawnBoostRingsSetting (six methods and the constructor) by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify with the same delegate. The generic
 * argument names the matching On-namespace hook delegate type for that member. Nothing is cached
 * or stored here, so every registration lives only in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Static and stateless: each accessor recomputes its reflection lookup on every += or -=, so
    /// no MethodBase is cached in this class.
    /// </summary>
    public static class MultiplayerSpawnBoostRingsSetting {
        /// <summary>
        /// Subscribing with += makes the manipulator edit ApplyValue's body; unsubscribe with -=
        /// using the same delegate instance, because the remove accessor passes value to Unmodify
        /// to find the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue {
            add {
                // The flags admit both public and non-public instance methods, and the empty
                // Type[] with a null binder limits the match to the overload that takes no
                // parameters; if no such method exists, GetMethod returns null.
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_ApplyValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Uses exactly the same name, flags and empty signature as the add accessor, so
                // removal resolves to the same MethodBase the manipulator was applied to.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_ApplyValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Same add/remove pattern as ApplyValue, aimed at GetDefaultValue; only the name string
        /// and the generic hook type differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue {
            add {
                // Because the name is passed as a string, renaming GetDefaultValue on the target
                // type would not be caught when this compiles; the lookup would simply find no
                // method.
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetDefaultValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetDefaultValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetDisplayName through the same reflection lookup and Modify/Unmodify
        /// pairing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetDisplayName>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetDisplayName>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetCategory; the lookup matches only its parameterless instance
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetCategory>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetCategory>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of CanShow, resolved by name with the same public-or-non-public instance
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanShow {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_CanShow>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_CanShow>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetLocalizedChoices; any overload of that name that takes arguments is
        /// never selected, because the empty Type[] matches only the parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetLocalizedChoices>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_GetLocalizedChoices>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to look up; the manipulator
        /// edits the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with BindingFlags.Instance and an empty Type[] selects only the
                // parameterless instance constructor, so a static constructor is never matched.
                HookEndpointManager.Modify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_ctor>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Mirrors the add lookup so Unmodify receives the same ConstructorInfo the
                // manipulator was registered against.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.MultiplayerSpawnBoostRingsSetting.hook_ctor>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
