/*
 * Publishes members of Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem as static events
 * that accept IL manipulators. Adding a manipulator resolves the member through reflection and
 * hands it to HookEndpointManager.Modify, which applies the manipulator to the member's
 * instructions. Removing resolves the member again and calls Unmodify with the same manipulator.
 * The class holds no fields; the lookup is redone on each accessor call. The generic argument ties
 * each manipulator to the corresponding hook delegate in On.Landfall.Haste.
 */
namespace IL.Landfall.Haste {
    public static class FragmentModifierEffect_GetSingleRandomItem {
        /// <summary>
        /// Edits made through this event alter ExecuteFragmentModifierEffect itself, so they affect
        /// each call after they are applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect {
            add {
                // The name string must match the target exactly, and the empty type array
                // restricts the match to the parameterless instance overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Pass the manipulator that was added; Unmodify finds the applied edit by that
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// GetEffectDescription is hooked in the same way, through a parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor because
        /// constructors have no method name to pass to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
