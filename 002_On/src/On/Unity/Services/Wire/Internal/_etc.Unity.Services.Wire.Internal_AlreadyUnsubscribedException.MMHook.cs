/*
 * Exposes the single-string constructor of the Wire service's internal
 * AlreadyUnsubscribedException for runtime hooking. The On class gives orig_ctor and hook_ctor
 * delegate shapes and a ctor event that passes the reflected constructor and handler to
 * HookEndpointManager. The IL class registers ILContext.Manipulator callbacks on the same
 * constructor through Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class AlreadyUnsubscribedException {
        /// <summary>
        /// Invoking orig_ctor runs the original constructor body on self with alias as its one
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.AlreadyUnsubscribedException self, string @alias);
        /// <summary>
        /// A handler decides whether and when orig runs and which string it receives, since the
        /// alias passes through the handler first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.AlreadyUnsubscribedException self, string @alias);
        public static event hook_ctor ctor {
            add {
                // The lookup accepts any access level and requires a single string parameter, so
                // it finds exactly one constructor or returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadyUnsubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Uses the same flags and types as add, so -= detaches from the constructor that
                // += attached to, provided the same delegate instance is passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadyUnsubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class AlreadyUnsubscribedException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator edits the IL of that one-string constructor; registration is
                // keyed by the On hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.AlreadyUnsubscribedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadyUnsubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.AlreadyUnsubscribedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadyUnsubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
    
}
