/*
 * Exposes one event that applies or removes an IL manipulator on the
 * Steamworks.CallbackIdentityAttribute constructor taking an int.
 */
namespace IL.Steamworks {
    public static class CallbackIdentityAttribute {
        /// <summary>
        /// The constructor is matched by its single int parameter among public and non-public
        /// instance constructors. The manipulator delegate passed to remove must be the same one
        /// that was passed to add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackIdentityAttribute.hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackIdentityAttribute.hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int)
                    }, null), value);
            }
        }
    }
}
