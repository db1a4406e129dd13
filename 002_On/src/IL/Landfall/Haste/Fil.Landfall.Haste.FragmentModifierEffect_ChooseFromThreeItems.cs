/*
 * Lets callers attach IL manipulators to members of
 * Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems through static events, so those
 * members' instructions are rewritten rather than wrapped. Each add accessor looks the target
 * member up by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and passes the manipulator to Unmodify. Nothing is cached or
 * shared: every subscribe and unsubscribe runs a fresh lookup. The generic argument on each call
 * names the matching hook delegate type declared in On.Landfall.Haste.
 */
namespace IL.Landfall.Haste {
    public static class FragmentModifierEffect_ChooseFromThreeItems {
        /// <summary>
        /// A manipulator added here edits the instruction stream of ExecuteFragmentModifierEffect
        /// itself, so its changes apply to every later call of that method, not just one call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFragmentModifierEffect {
            add {
                // The lookup uses the exact method name and an empty parameter-type array over
                // public and non-public instance members. A static method, or an overload that
                // takes parameters, is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Unmodify locates the edit by the manipulator delegate, so pass the same delegate
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems.hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Follows the same add and remove pattern for GetEffectDescription. A manipulator here can
        /// change how that parameterless instance method builds its result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems.hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is used because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
