/*
 * Lets a handler wrap the Steamworks.CallbackIdentityAttribute constructor that takes an int. The
 * handler is registered through HookEndpointManager.Add on subscribe and dropped through Remove,
 * with the same delegate, on unsubscribe.
 */
using System;

namespace On.Steamworks {
    public static class CallbackIdentityAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Attribute self, int callbackNum);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.CallbackIdentityAttribute.orig_ctor orig, global::System.Attribute self, int callbackNum);

        public static event hook_ctor ctor {
            add {
                // The constructor is found by an exact match on one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentityAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(int)
                    }, null), value);
            }
        }
    }
}
