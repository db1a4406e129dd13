/*
 * Exposes IL-manipulation events for ItemUnlock's DisplayItem method and its parameterless
 * constructor. Each added or removed ILContext.Manipulator goes to HookEndpointManager.Modify or
 * Unmodify. Both the target lookup and the registration happen inside the accessor, so nothing is
 * touched until a handler is subscribed.
 */
namespace IL {
    public static class ItemUnlock {
        /// <summary>
        /// The Type array holding ItemInstance selects the DisplayItem overload whose only
        /// parameter is an ItemInstance. The reflection flags let it match whether that method is
        /// public or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisplayItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemUnlock.hook_DisplayItem>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetMethod("DisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value);
            }
            // Unsubscribing repeats the same lookup, so the manipulator is removed from the same
            // method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemUnlock.hook_DisplayItem>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetMethod("DisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemUnlock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemUnlock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
