/*
 * Exposes members of Landfall.Haste.FragmentModifierEffect_GainItemImmediate as static events
 * whose handlers are IL manipulators that rewrite the member's body. On add, the member is found
 * by reflection and the manipulator goes to HookEndpointManager.Modify. On remove, the same lookup
 * runs and the manipulator goes to Unmodify. No state lives in this class; each accessor repeats
 * its reflection lookup. The hook delegate type given as the generic argument comes from the
 * On.Landfall.Haste class of the same name.
 */
namespace IL.Landfall.Haste {
    public static class FragmentModifierEffect_GainItemImmediate {
        /// <summary>
        /// A manipulator on this event changes the instructions of ExecuteFragmentModifierEffect
        /// for all calls made after it is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect {
            add {
                // Only a parameterless instance method with this exact name, public or non-public,
                // is found. Overloads with parameters and static methods of the same name are
                // skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_GainItemImmediate.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Removal is keyed on the manipulator delegate, so the delegate passed must be the
                // one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_GainItemImmediate.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern, applied to the parameterless instance method GetEffectDescription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_GainItemImmediate.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_GainItemImmediate.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with an empty type array, so only the parameterless instance
        /// constructor is affected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_GainItemImmediate.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_GainItemImmediate.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
