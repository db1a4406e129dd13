/*
 * Declares detour hooks for Item_BoostRing's parameterless Update method and its parameterless
 * constructor. The orig_ delegates describe the original members with the instance as self, and
 * the hook_ delegates take orig as their first argument. The events pass hooks to
 * HookEndpointManager.Add or Remove for the member found by reflection.
 */
namespace On {
    public static class Item_BoostRing {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::Item_BoostRing self);
        /// <summary>
        /// A hook_Update handler runs whenever Update is called on any Item_BoostRing instance,
        /// with self identifying which one. Leaving out the orig(self) call stops the original
        /// Update from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(Item_BoostRing.orig_Update orig, global::Item_BoostRing self);
        public static event global::On.Item_BoostRing.hook_Update Update {
            add {
                // GetMethod with an empty Type array and instance flags selects the no-argument
                // Update, whether it is public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Item_BoostRing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Item_BoostRing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Item_BoostRing self);
        /// <summary>
        /// This ctor hook receives the object being constructed as self and is responsible for
        /// calling orig to complete it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(Item_BoostRing.orig_ctor orig, global::Item_BoostRing self);
        public static event global::On.Item_BoostRing.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Item_BoostRing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Item_BoostRing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
