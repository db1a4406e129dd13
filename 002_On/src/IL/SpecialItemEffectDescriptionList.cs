/*
 * Exposes IL-manipulation events for SpecialItemEffectDescriptionList's GetEffectDescription
 * method and its parameterless constructor. Each add accessor reflects the target member and
 * passes the manipulator to HookEndpointManager.Modify. Each remove accessor reflects it again and
 * passes the manipulator to Unmodify.
 */
namespace IL {
    public static class SpecialItemEffectDescriptionList {
        /// <summary>
        /// The lookup runs on SpecialItemEffectDescriptionList by name, with no parameters, across
        /// public and non-public instance methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectDescription {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialItemEffectDescriptionList.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialItemEffectDescriptionList.hook_GetEffectDescription>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetMethod("GetEffectDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to the no-argument constructor. The hook_ctor type
        /// argument comes from On.SpecialItemEffectDescriptionList.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialItemEffectDescriptionList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribe with the same delegate that was subscribed, so the add and the remove
            // refer to one handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialItemEffectDescriptionList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialItemEffectDescriptionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
