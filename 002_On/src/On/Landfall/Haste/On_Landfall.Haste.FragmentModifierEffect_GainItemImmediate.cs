/*
 * Exposes members of Landfall.Haste.FragmentModifierEffect_GainItemImmediate as static events
 * whose handlers wrap the original member. Every member is paired with an orig_ delegate that
 * mirrors its signature, taking the instance as self, and a hook_ delegate that receives that orig
 * and self. On subscribe, reflection finds the member and HookEndpointManager.Add registers the
 * handler. From then on, each call to the member goes through the handler, which may call orig
 * once, several times, or not at all. On unsubscribe, the member is found again and the handler is
 * passed to Remove.
 */
namespace On.Landfall.Haste {
    public static class FragmentModifierEffect_GainItemImmediate {
        /// <summary>
        /// Hidden from IDE completion by the EditorBrowsable attribute, yet public because the hook
        /// delegate below takes it as a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteFragmentModifierEffect(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate self);

        /// <summary>
        /// Invoking orig(self) inside the handler runs the original method. Work placed before that
        /// call runs earlier than the original body, and work placed after it runs later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteFragmentModifierEffect(orig_ExecuteFragmentModifierEffect orig, global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate self);

        /// <summary>
        /// The handler given to Add is the one that must later be given to Remove; passing a
        /// different delegate leaves the hook in place.
        /// </summary>
        public static event hook_ExecuteFragmentModifierEffect ExecuteFragmentModifierEffect {
            add {
                // The reflection lookup finds only a parameterless instance method by its exact
                // name, public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExecuteFragmentModifierEffect>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("ExecuteFragmentModifierEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The string return type lets a handler pass through, change, or replace the description
        /// that orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEffectDescription(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate self);

        /// <summary>
        /// Registers and unregisters in the same way as the ExecuteFragmentModifierEffect event.
        /// </summary>
        public static event hook_GetEffectDescription GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectDescription>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks treat the constructor as a void method on self. State the original
        /// constructor sets up exists only once orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate self);

        /// <summary>
        /// The empty type array limits this hook to the parameterless instance constructor, located
        /// with GetConstructor rather than by name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect_GainItemImmediate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
