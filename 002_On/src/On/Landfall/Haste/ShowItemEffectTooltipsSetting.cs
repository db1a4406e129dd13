/*
 * Exposes detour hooks for five parameterless instance members of
 * Landfall.Haste.ShowItemEffectTooltipsSetting: ApplyValue, GetDefaultValue, GetDisplayName,
 * GetCategory and the constructor. It also declares the delegate types those hooks use. Each
 * event's add accessor resolves its target by reflection and hands the handler to
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. Every member has an
 * orig_ delegate that runs the original implementation on a given instance, and a hook_ delegate
 * that receives that orig_ plus the instance. The hook_ delegate returns the value the caller
 * gets, so a handler that never invokes orig skips the original body entirely.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    /// <summary>
    /// Unlike the On class for MultiplayerSpawnBoostRingsSetting, this one declares its hook and
    /// orig delegate types next to the events. It has no CanShow or GetLocalizedChoices events.
    /// </summary>
    public static class ShowItemEffectTooltipsSetting {
        /// <summary>
        /// Subscribing wraps ApplyValue; unsubscribe with the same delegate instance, since value
        /// is what Remove uses to find the registration.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // Public, NonPublic and Instance plus an empty Type[] match only a parameterless
                // instance ApplyValue, whatever its access level; GetMethod returns null if none
                // exists.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetDefaultValue; a handler of type hook_GetDefaultValue decides the bool every
        /// caller receives.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetDisplayName through the same lookup and Add/Remove pairing.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetCategory; the string a handler returns replaces the one the original would have
        /// produced.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to look up by.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with BindingFlags.Instance and an empty Type[] selects only the
                // parameterless instance constructor, never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ShowItemEffectTooltipsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// orig_ApplyValue is the callable handed to a hook: invoking it with self runs the
        /// original ApplyValue on that instance. EditorBrowsable(Never) keeps this and the other
        /// delegates out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);
        /// <summary>
        /// Delegate type for the <see cref="ApplyValue"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The current object instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// GetDefaultValue returns bool, so a hook_GetDefaultValue handler must return a bool too.
        /// For example, a handler that returns true without calling orig makes every caller see
        /// true, whatever the original logic would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultValue(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// Delegate type for the <see cref="GetDefaultValue"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The current object instance.</param>
        /// <returns>The return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// The display name comes back as a Unity Localization LocalizedString, a reference to a
        /// localized entry rather than final text. A hook that returns a different LocalizedString
        /// changes which entry callers resolve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// Delegate type for the <see cref="GetDisplayName"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The current object instance.</param>
        /// <returns>The return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// GetCategory returns a plain string. A hook can call orig(self) to get the original
        /// category and return it unchanged, altered, or swapped for another string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// Delegate type for the <see cref="GetCategory"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The current object instance.</param>
        /// <returns>The return value of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);

        /// <summary>
        /// The constructor hook returns nothing. A handler must call orig(self) for the original
        /// constructor body to run, field initializers included; otherwise the instance keeps only
        /// default field values plus whatever the handler assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ShowItemEffectTooltipsSetting self);
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The current object instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ShowItemEffectTooltipsSetting self);
    }
}
