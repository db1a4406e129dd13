/*
 * Exposes the constructor of the Wire service's internal CommandInterruptedException, which takes
 * a reason string and a CentrifugeCloseCode, to runtime hooking. The On class defines orig_ctor
 * and hook_ctor delegates with that parameter order and a ctor event that passes the reflected
 * constructor to HookEndpointManager.Add or Remove. The IL class attaches Manipulator callbacks to
 * the same constructor through Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Wire.Internal {
    public static class CommandInterruptedException {
        /// <summary>
        /// The delegate keeps the constructor's parameter order, self then reason then code, so a
        /// hook must call orig with the string before the CentrifugeCloseCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.CommandInterruptedException self, string reason, global::Unity.Services.Wire.Internal.CentrifugeCloseCode code);
        /// <summary>
        /// A hook sees both arguments before orig runs and may pass a different reason or code, or
        /// not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.CommandInterruptedException self, string reason, global::Unity.Services.Wire.Internal.CentrifugeCloseCode code);
        public static event hook_ctor ctor {
            add {
                // The Type array lists string then CentrifugeCloseCode. GetConstructor matches
                // parameter types by position, so a constructor declared as (CentrifugeCloseCode,
                // string) would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.CommandInterruptedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Wire.Internal.CentrifugeCloseCode) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Wire.Internal.CommandInterruptedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Wire.Internal.CentrifugeCloseCode) }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Wire.Internal {
    public static class CommandInterruptedException {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify reuses the two-entry lookup, so IL edits land on the same constructor the
                // On event hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Wire.Internal.CommandInterruptedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.CommandInterruptedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Wire.Internal.CentrifugeCloseCode) }, null), value);
            }
            remove {
                // Unmodify must resolve that constructor identically to undo the earlier Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Wire.Internal.CommandInterruptedException.hook_ctor>(typeof(global::Unity.Services.Wire.Internal.CommandInterruptedException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Wire.Internal.CentrifugeCloseCode) }, null), value);
            }
        }
    }
    
}
