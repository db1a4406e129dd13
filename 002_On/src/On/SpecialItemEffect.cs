/*
 * Declares detour hooks for three SpecialItemEffect members: Awake, GetEffectDescription and the
 * parameterless constructor. Each member has an orig_ delegate matching its signature with the
 * instance as self, a hook_ delegate taking that orig first, and an event. The add accessor finds
 * the member by reflection and hands the hook to HookEndpointManager.Add. The remove accessor
 * repeats the lookup and hands the hook to Remove. Where the method returns a value, the hook's
 * return value becomes the result callers see.
 */
namespace On {
    public static class SpecialItemEffect {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::SpecialItemEffect self);
        /// <summary>
        /// An Awake hook runs in place of the original Awake. Calling orig(self) before or after
        /// custom code decides whether that code sees the state the original sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(SpecialItemEffect.orig_Awake orig, global::SpecialItemEffect self);
        /// <summary>
        /// Subscribing and unsubscribing each resolve Awake again by name with no parameters,
        /// whether it is public or non-public.
        /// </summary>
        public static event global::On.SpecialItemEffect.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpecialItemEffect.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpecialItemEffect.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetEffectDescription(global::SpecialItemEffect self);
        /// <summary>
        /// The string returned by a GetEffectDescription hook replaces the method's result. A hook
        /// can start from orig(self) and add to it, or return other text without calling orig at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetEffectDescription(SpecialItemEffect.orig_GetEffectDescription orig, global::SpecialItemEffect self);
        public static event global::On.SpecialItemEffect.hook_GetEffectDescription GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpecialItemEffect.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpecialItemEffect.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor and hook_ctor here describe only the parameterless instance constructor.
        /// Constructors with parameters are not covered by this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::SpecialItemEffect self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(SpecialItemEffect.orig_ctor orig, global::SpecialItemEffect self);
        /// <summary>
        /// Hooks on this event wrap construction. Any code in them that runs before orig(self) sees
        /// an object whose constructor body has not run yet.
        /// </summary>
        public static event global::On.SpecialItemEffect.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpecialItemEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpecialItemEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
