/*
 * Declares detour hooks for SpecialItemEffectDescriptionList's GetEffectDescription method and its
 * parameterless constructor. The orig_ and hook_ delegate pairs follow the same pattern as those
 * for SpecialItemEffect but take this type as self. The events register or unregister hooks with
 * HookEndpointManager.Add and Remove for the member found by reflection.
 */
namespace On {
    public static class SpecialItemEffectDescriptionList {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetEffectDescription(global::SpecialItemEffectDescriptionList self);
        /// <summary>
        /// A hook gets orig and self and returns the final description string. To keep the original
        /// text, it calls orig(self) and uses that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetEffectDescription(SpecialItemEffectDescriptionList.orig_GetEffectDescription orig, global::SpecialItemEffectDescriptionList self);
        /// <summary>
        /// The method is looked up on SpecialItemEffectDescriptionList by name, with no parameters,
        /// using public and non-public instance flags.
        /// </summary>
        public static event global::On.SpecialItemEffectDescriptionList.hook_GetEffectDescription GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpecialItemEffectDescriptionList.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing reflects GetEffectDescription again, so Remove gets the same method
            // that Add was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpecialItemEffectDescriptionList.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::SpecialItemEffectDescriptionList self);
        /// <summary>
        /// The ctor hook receives the new instance as self. The parameterless constructor body runs
        /// only when the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(SpecialItemEffectDescriptionList.orig_ctor orig, global::SpecialItemEffectDescriptionList self);
        public static event global::On.SpecialItemEffectDescriptionList.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpecialItemEffectDescriptionList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Remove reflects the constructor again and needs the same handler that was passed to
            // add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpecialItemEffectDescriptionList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
