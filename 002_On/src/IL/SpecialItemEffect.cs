/*
 * Provides IL-manipulation events for three members of SpecialItemEffect: Awake,
 * GetEffectDescription and the parameterless constructor. Every accessor resolves its member
 * through reflection with public and non-public instance binding. It then calls
 * HookEndpointManager.Modify when a manipulator is added, or Unmodify when one is removed. Each
 * call passes the matching hook_ delegate type declared in On.SpecialItemEffect as its type
 * argument.
 */
namespace IL {
    public static class SpecialItemEffect {
        /// <summary>
        /// Awake is matched with an empty parameter list, so only the no-argument instance Awake is
        /// the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialItemEffect.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialItemEffect.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetEffectDescription returns a string, and a manipulator added here can edit the
        /// instructions that produce that string. The lookup again requires a method with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialItemEffect.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialItemEffect.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor.
        /// BindingFlags.Instance keeps static constructors out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialItemEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removal performs the identical lookup, so Unmodify receives the same target method
            // that Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialItemEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
