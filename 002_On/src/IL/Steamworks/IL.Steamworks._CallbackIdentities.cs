/*
 * Lets callers attach and detach IL manipulators on two members of Steamworks.CallbackIdentities:
 * the static GetCallbackIdentity(Type) method and the parameterless constructor. Each event
 * accessor resolves its target by reflection afresh. On add it hands the manipulator to
 * HookEndpointManager.Modify, so the target's IL is rewritten while the manipulator is subscribed.
 * On remove it calls Unmodify, which undoes that edit.
 */
namespace IL.Steamworks {
    public static class CallbackIdentities {
        /// <summary>
        /// Reflection searches public and non-public static methods for an exact match on a single
        /// Type parameter. Removing must pass the same manipulator delegate that was added, so the
        /// matching edit can be found and undone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCallbackIdentity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackIdentities.hook_GetCallbackIdentity>(
                    typeof(global::Steamworks.CallbackIdentities).GetMethod("GetCallbackIdentity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.Type)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackIdentities.hook_GetCallbackIdentity>(
                    typeof(global::Steamworks.CallbackIdentities).GetMethod("GetCallbackIdentity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.Type)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor that takes no arguments, found through the Instance
        /// binding flag and an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.CallbackIdentities.hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.CallbackIdentities.hook_ctor>(
                    typeof(global::Steamworks.CallbackIdentities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
