/*
 * Lets callers attach IL manipulators to two members of the game type ItemTriggerInstance, and
 * detach them again: its parameterless instance constructor and its parameterless getTriggers
 * method. Each event accessor looks the target up by reflection on every call, with public and
 * non-public instance binding. It then passes the manipulator to MonoMod's HookEndpointManager,
 * using Modify to apply it and Unmodify to take it off.
 */
namespace IL {
    public static class ItemTriggerInstance {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the constructor that takes no
        /// arguments, so a constructor with parameters is not affected by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemTriggerInstance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemTriggerInstance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// getTriggers is looked up by its exact name with no parameters, so a renamed member or an
        /// overload with arguments is not reached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getTriggers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemTriggerInstance.hook_getTriggers>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetMethod("getTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemTriggerInstance.hook_getTriggers>((global::System.Reflection.MethodBase)typeof(global::ItemTriggerInstance).GetMethod("getTriggers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
