/*
 * Lets callers wrap seven parameterless instance members of
 * Landfall.Haste.MultiplayerSpawnBoostRingsSetting, six methods and the constructor, with detour
 * hooks subscribed through static events. Adding a handler resolves the target by reflection and
 * registers it with HookEndpointManager.Add. Removing it repeats the same lookup and calls Remove.
 * These events wrap calls to each member, while the IL events for the same class rewrite the
 * member's body. Both sets use the same hook_ delegate types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    public static partial class MultiplayerSpawnBoostRingsSetting {
        /// <summary>
        /// Subscribing with += wraps every later call to ApplyValue; -= must be given the same
        /// delegate instance, since value is handed to Remove to match the earlier Add.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // Public, NonPublic and Instance together with an empty Type[] match only a
                // parameterless instance method named ApplyValue, whatever its access level.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Repeats the lookup used on add so Remove targets the same MethodInfo the handler
                // was attached to.
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetDefaultValue; the handler type hook_GetDefaultValue fixes the signature a
        /// subscriber must supply.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                // The name is a string, so a renamed or re-signatured GetDefaultValue is only
                // discovered when this lookup runs, not when this code compiles.
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetDisplayName using the same lookup and Add/Remove pairing as the other events.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetCategory; the lookup matches only its parameterless instance overload.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps CanShow, found by name among public and non-public instance methods.
        /// </summary>
        public static event hook_CanShow CanShow {
            add {
                HookEndpointManager.Add<hook_CanShow>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanShow>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetLocalizedChoices; an overload that takes arguments would never be selected,
        /// because the empty Type[] requires a method with no parameters.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices {
            add {
                HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because constructors cannot be looked up by an ordinary method name; the
        /// handler wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with BindingFlags.Instance and an empty Type[] matches only the
                // parameterless instance constructor and never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
