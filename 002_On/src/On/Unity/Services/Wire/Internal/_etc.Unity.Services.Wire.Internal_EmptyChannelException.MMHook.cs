/*
 * Exposes the parameterless constructor of the Wire service's internal EmptyChannelException to
 * runtime hooking. The On class declares orig_ctor and hook_ctor, which carry only the instance,
 * and a ctor event whose accessors pass the reflected constructor to HookEndpointManager.Add or
 * Remove. The IL class lets Manipulator callbacks edit the same constructor through Modify and
 * Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class EmptyChannelException {
        /// <summary>
        /// With no arguments to forward, orig_ctor takes only self and runs the original
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.EmptyChannelException self);
        /// <summary>
        /// A hook can act before or after orig(self), or omit the call so the original constructor
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.EmptyChannelException self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array makes GetConstructor match only a parameterless instance
                // constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the same empty-signature lookup so it resolves the constructor
                // Add attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class EmptyChannelException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // IL edits target the same parameterless constructor, keyed by the On hook_ctor
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.EmptyChannelException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.EmptyChannelException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyChannelException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    
}
