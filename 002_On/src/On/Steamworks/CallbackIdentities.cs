/*
 * Defines delegate shapes and events for detouring
 * Steamworks.CallbackIdentities.GetCallbackIdentity and its constructor at run time. Subscribing
 * to an event resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add, after which calls to the target enter the handler. Unsubscribing calls
 * Remove with the same handler to restore the previous behaviour. The orig delegates describe the
 * call a handler forwards to, and the hook delegates describe the handler itself, with orig as its
 * first parameter.
 */
using System;

namespace On.Steamworks {
    public static class CallbackIdentities {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCallbackIdentity(Type callbackStruct);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCallbackIdentity(global::On.Steamworks.CallbackIdentities.orig_GetCallbackIdentity orig, global::System.Type callbackStruct);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Steamworks.CallbackIdentities.orig_ctor orig, object self);

        public static event hook_GetCallbackIdentity GetCallbackIdentity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCallbackIdentity>(
                    typeof(global::Steamworks.CallbackIdentities).GetMethod("GetCallbackIdentity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.Type)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCallbackIdentity>(
                    typeof(global::Steamworks.CallbackIdentities).GetMethod("GetCallbackIdentity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.Type)
                    }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
