/*
 * Exposes the parameterless constructor of the Wire service's internal EmptyTokenException for
 * runtime hooking. In the On namespace, orig_ctor and hook_ctor take only the instance beyond
 * orig, and the ctor event passes the reflected constructor with each handler to
 * HookEndpointManager. The IL namespace offers a Manipulator event on the same constructor through
 * Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class EmptyTokenException {
        /// <summary>
        /// orig_ctor carries only self, since the hooked constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.EmptyTokenException self);
        /// <summary>
        /// Handlers wrap the constructor call and control whether orig(self) runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.EmptyTokenException self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array with Instance, Public and NonPublic flags finds the
                // parameterless constructor whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyTokenException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same lookup is needed on removal so the handler is detached from the member
                // it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyTokenException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class EmptyTokenException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify applies the manipulator to that parameterless constructor, with the On
                // hook_ctor delegate as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.EmptyTokenException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyTokenException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.EmptyTokenException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.EmptyTokenException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    
}
