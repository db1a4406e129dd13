/*
 * Lets code patch the parameterless instance constructor of AmplifyImpostors.Preferences at
 * runtime through MonoMod's HookGen. Subscribing to the On event registers a detour through
 * HookEndpointManager. Subscribing to the IL event of the same name registers an IL manipulator
 * for that constructor instead. Every add and remove resolves the constructor again by reflection.
 */
#pragma warning disable 108
namespace On.AmplifyImpostors {
    public static class Preferences {
        public static event hook_ctor ctor {
            add {
                // The empty Type array makes GetConstructor match only the parameterless overload.
                // Public and NonPublic together let the lookup find it whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AmplifyImpostors.Preferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AmplifyImpostors.Preferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AmplifyImpostors.Preferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AmplifyImpostors.Preferences self);
    }
}
namespace IL.AmplifyImpostors {
    public static class Preferences {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Preferences.hook_ctor>(typeof(global::AmplifyImpostors.Preferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Preferences.hook_ctor>(typeof(global::AmplifyImpostors.Preferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
