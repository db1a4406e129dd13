/*
 * Declares detour hooks for ItemUnlock's DisplayItem(ItemInstance) method and its parameterless
 * constructor. Each target gets an orig_ delegate matching the original signature with the
 * instance first, and a hook_ delegate that takes orig plus the same arguments. It also gets an
 * event that adds or removes the hook through HookEndpointManager after finding the member by
 * reflection.
 */
namespace On {
    public static class ItemUnlock {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DisplayItem(global::ItemUnlock self, global::ItemInstance itemToDisplay);
        /// <summary>
        /// A hook receives itemToDisplay and may pass it, or a different ItemInstance, on to orig.
        /// Not calling orig skips the original DisplayItem body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DisplayItem(ItemUnlock.orig_DisplayItem orig, global::ItemUnlock self, global::ItemInstance itemToDisplay);
        /// <summary>
        /// The Type array containing ItemInstance must match the method's parameter list exactly,
        /// which picks this one-argument overload.
        /// </summary>
        public static event global::On.ItemUnlock.hook_DisplayItem DisplayItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ItemUnlock.hook_DisplayItem>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetMethod("DisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ItemUnlock.hook_DisplayItem>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetMethod("DisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ItemInstance)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::ItemUnlock self);
        /// <summary>
        /// The ctor hook wraps the parameterless instance constructor. Calling orig(self) runs the
        /// original construction at the point the hook chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(ItemUnlock.orig_ctor orig, global::ItemUnlock self);
        public static event global::On.ItemUnlock.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ItemUnlock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removing reflects the same constructor and passes the handler to Remove, so use the
            // delegate that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ItemUnlock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ItemUnlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
