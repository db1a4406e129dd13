/*
 * Provides detour hook events for FragmentModifierEffect_HealthIncrease's parameterless
 * constructor, ExecuteFragmentModifierEffect and GetEffectDescription. Each event pairs an orig_
 * delegate, used to call the original, with a hook_ delegate that receives it. The event registers
 * or withdraws the handler through HookEndpointManager.Add and Remove after finding the target by
 * reflection over public and non-public instance members.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // value assigned but never used
#pragma warning disable CS0618 // obsolete
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Landfall.Haste {
    static public class FragmentModifierEffect_HealthIncrease {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_HealthIncrease self);
        /// <summary>
        /// This constructor lookup targets FragmentModifierEffect_HealthIncrease itself. It is a
        /// different MethodBase from the FragmentModifierEffect constructor, so handlers on the two
        /// events are registered separately.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_HealthIncrease self);
        /// <summary>
        /// The flags lack BindingFlags.DeclaredOnly. If this class declares no parameterless
        /// ExecuteFragmentModifierEffect, the lookup can match a public or protected one it
        /// inherits, and the handler then attaches to that inherited method.
        /// </summary>
        public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect {
            add {
                HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("ExecuteFragmentModifierEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease self);
        /// <summary>
        /// The string the handler returns is the description callers receive. Returning orig(self)
        /// with text added keeps the original wording, while returning other text replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_HealthIncrease self);
        public static event hook_GetEffectDescription GetEffectDescription {
            add {
                HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_HealthIncrease).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
