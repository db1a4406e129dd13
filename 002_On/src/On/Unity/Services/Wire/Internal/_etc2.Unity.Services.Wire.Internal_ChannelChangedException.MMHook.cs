/*
 * Exposes the two-string constructor of the Wire service's internal ChannelChangedException to
 * runtime hooking. The On class defines orig_ctor and hook_ctor delegates taking newAlias then
 * oldAlias, and a ctor event that hands the reflected constructor to HookEndpointManager.Add or
 * Remove. The IL class attaches ILContext.Manipulator callbacks to the same constructor through
 * Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class ChannelChangedException {
        /// <summary>
        /// Both parameters are strings, so order carries their meaning: newAlias comes first and
        /// oldAlias second, right after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.ChannelChangedException self, string newAlias, string oldAlias);
        /// <summary>
        /// A hook that forwards the arguments as orig(self, oldAlias, newAlias) would swap their
        /// roles without any type error, so the order must be kept when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.ChannelChangedException self, string newAlias, string oldAlias);
        public static event hook_ctor ctor {
            add {
                // The (string, string) Type array matches only a constructor with exactly two
                // string parameters; since both entries are the same type, it cannot tell which
                // parameter is which.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ChannelChangedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ChannelChangedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class ChannelChangedException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify uses the same two-string lookup, so IL edits apply to the constructor the
                // On event hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.ChannelChangedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ChannelChangedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.ChannelChangedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ChannelChangedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
    }
    
}
