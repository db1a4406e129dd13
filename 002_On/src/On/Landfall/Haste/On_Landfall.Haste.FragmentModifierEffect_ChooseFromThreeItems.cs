/*
 * Lets callers wrap members of Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems with
 * handler delegates instead of rewriting their instructions. For each member there is an orig_
 * delegate with the member's own signature, taking the instance as self, and a hook_ delegate that
 * receives that orig plus self. Subscribing to an event resolves the member by reflection and
 * registers the handler with HookEndpointManager.Add. From then on, the handler runs in place of
 * the member and chooses whether and when to call orig. Unsubscribing resolves the member again
 * and passes the handler to Remove.
 */
namespace On.Landfall.Haste {
    public static class FragmentModifierEffect_ChooseFromThreeItems {
        /// <summary>
        /// The EditorBrowsable attribute hides this delegate from IDE completion lists. It stays
        /// public because it appears in the hook delegate's signature below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems self);

        /// <summary>
        /// A handler gets the original as orig and the instance as self. Calling orig(self) runs
        /// the original body; if the handler returns without calling it, the original body is
        /// skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems self);

        /// <summary>
        /// Add installs the handler as a detour on the target method. Remove needs the same
        /// delegate that was added in order to undo it.
        /// </summary>
        public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect {
            add {
                // The lookup matches the exact name with no parameters, over public and non-public
                // instance methods. A static method or an overload that takes parameters is not
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Both delegates return string, so whatever the handler returns is what callers of
        /// GetEffectDescription receive. For example, a handler can return orig(self) unchanged,
        /// append to it, or return an entirely different text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems self);

        /// <summary>
        /// Subscribing and unsubscribing follow the same Add and Remove pattern as the event above.
        /// </summary>
        public static event hook_GetEffectDescription GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated as an instance method that takes self. Fields assigned in the
        /// constructor body are set only after orig(self) has returned inside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems self);

        /// <summary>
        /// Hooks only the parameterless instance constructor, found with GetConstructor. The
        /// handler runs for each object built through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_ChooseFromThreeItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
