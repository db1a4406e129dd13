/*
 * Wraps members of Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem with handler
 * delegates that are exposed as static events. Each member gets an orig_ delegate in its own
 * shape, with the instance as self, and a hook_ delegate that takes orig and self. Adding a
 * handler resolves the member through reflection and passes the handler to
 * HookEndpointManager.Add, so the handler replaces direct calls to the member. The handler
 * controls whether orig runs. Removing resolves the member again and passes the same handler to
 * Remove.
 */
namespace On.Landfall.Haste {
    public static class FragmentModifierEffect_GetSingleRandomItem {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of IDE completion. It remains public
        /// since the hook signature below exposes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem self);

        /// <summary>
        /// The handler receives the original as orig. Not calling orig(self) means the original
        /// ExecuteFragmentModifierEffect body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem self);

        /// <summary>
        /// Add detours the target method to the handler. Remove undoes this only when given the
        /// same delegate that was added.
        /// </summary>
        public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect {
            add {
                // The member must be a parameterless instance method whose name matches this
                // string exactly; visibility does not matter because both Public and NonPublic are
                // set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Because these delegates return string, the handler's return value is the description
        /// callers get. Returning orig(self) keeps the original text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem self);

        /// <summary>
        /// Add and Remove are used exactly as for the event above, with the lookup changed to
        /// GetEffectDescription.
        /// </summary>
        public static event hook_GetEffectDescription GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The constructor is hooked as a void method on self. Anything the original constructor
        /// initializes is only available after orig(self) completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem self);

        /// <summary>
        /// Applies to the parameterless instance constructor only, found with GetConstructor. The
        /// handler runs each time an object is created through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GetSingleRandomItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
