/*
 * Declares On-style detour hooks for ItemTriggerInstance's parameterless constructor and its
 * getTriggers method. Each target gets three pieces: an orig_ delegate shaped like the original
 * method with the instance as self, a hook_ delegate that also receives that orig_, and an event.
 * The event's accessors resolve the member by reflection and call HookEndpointManager.Add or
 * Remove. A subscribed hook runs in place of the method and decides whether and when to invoke
 * orig, which runs the original body.
 */
namespace On {
    public static class ItemTriggerInstance {
        /// <summary>
        /// EditorBrowsableState value 1 is Never. It hides these delegate types from editor
        /// completion lists while leaving them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::ItemTriggerInstance self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(ItemTriggerInstance.orig_ctor orig, global::ItemTriggerInstance self);
        /// <summary>
        /// A constructor hook must call orig with self to run the original initialization. If it
        /// skips that call, the object is left without whatever that constructor sets.
        /// </summary>
        public static event global::On.ItemTriggerInstance.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ItemTriggerInstance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ItemTriggerInstance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::ItemTrigger> orig_getTriggers(global::ItemTriggerInstance self);
        /// <summary>
        /// The List&lt;ItemTrigger&gt; returned by the hook is what callers of getTriggers receive.
        /// A hook can return orig(self) as it is, or build and return a different list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::ItemTrigger> hook_getTriggers(ItemTriggerInstance.orig_getTriggers orig, global::ItemTriggerInstance self);
        public static event global::On.ItemTriggerInstance.hook_getTriggers getTriggers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ItemTriggerInstance.hook_getTriggers>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetMethod("getTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ItemTriggerInstance.hook_getTriggers>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetMethod("getTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
