/*
 * Exposes the one-string constructor of the Wire service's internal AlreadySubscribedException to
 * runtime hooking. The On class pairs orig_ctor and hook_ctor delegates with a ctor event whose
 * accessors locate the constructor by reflection and pass it to HookEndpointManager.Add or Remove.
 * The IL class offers the same constructor as a Manipulator event routed to Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class AlreadySubscribedException {
        /// <summary>
        /// Runs the original constructor on self with the given string. The @ prefix makes alias a
        /// verbatim identifier, so the parameter is simply named alias.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.AlreadySubscribedException self, string @alias);
        /// <summary>
        /// A hook receives orig, self and the alias. It can pass a different string to orig, or
        /// skip orig, which leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.AlreadySubscribedException self, string @alias);
        public static event hook_ctor ctor {
            add {
                // With typeof(string) as the only entry, only the constructor with exactly one
                // string parameter matches; a parameterless or two-argument constructor would not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadySubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadySubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class AlreadySubscribedException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify targets the same one-string constructor as the On event, with the On
                // hook_ctor delegate as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.AlreadySubscribedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadySubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unmodify repeats that lookup so a manipulator is removed from the constructor it
                // was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.AlreadySubscribedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.AlreadySubscribedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
    
}
