/*
 * Exposes the one-string constructor of the Wire service's internal ConnectionFailedException to
 * runtime hooking. The On class pairs orig_ctor and hook_ctor delegates with a ctor event that
 * passes the reflected constructor and handler to HookEndpointManager.Add or Remove. The IL class
 * offers the same constructor as a Manipulator event handled by Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class ConnectionFailedException {
        /// <summary>
        /// Calling orig_ctor runs the original constructor on self with the reason string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.ConnectionFailedException self, string reason);
        /// <summary>
        /// A hook sees the reason before orig does and can forward it unchanged, substitute another
        /// string, or not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.ConnectionFailedException self, string reason);
        public static event hook_ctor ctor {
            add {
                // Only a constructor with exactly one string parameter matches this lookup,
                // whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ConnectionFailedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ConnectionFailedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class ConnectionFailedException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify applies the manipulator to that one-string constructor, keyed by the On
                // hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.ConnectionFailedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ConnectionFailedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unmodify resolves the same constructor so the earlier Modify is undone on the
                // right member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.ConnectionFailedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.ConnectionFailedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
    
}
