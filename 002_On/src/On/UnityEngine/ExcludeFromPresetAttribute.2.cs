/*
 * Exposes the parameterless constructor of UnityEngine.ExcludeFromPresetAttribute to MonoMod
 * runtime hooks in two ways. Handlers on the On event become detours that can wrap the
 * constructor. Handlers on the IL event receive an ILContext to edit its instructions. Every add
 * and remove accessor repeats the same reflection lookup, so unsubscribing finds the exact
 * constructor that subscribing used.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class ExcludeFromPresetAttribute {
        public static event hook_ctor ctor {
            add {
                // BindingFlags covers both public and non-public instance constructors, and new
                // Type[0] limits the match to the one taking no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ExcludeFromPresetAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ExcludeFromPresetAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExcludeFromPresetAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExcludeFromPresetAttribute self);
    }
}

namespace IL.UnityEngine {
    public static class ExcludeFromPresetAttribute {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify pairs the manipulator with On's hook_ctor delegate type and the same
                // constructor, while Unmodify below reverses it using identical arguments.
                HookEndpointManager.Modify<global::On.UnityEngine.ExcludeFromPresetAttribute.hook_ctor>(typeof(global::UnityEngine.ExcludeFromPresetAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.ExcludeFromPresetAttribute.hook_ctor>(typeof(global::UnityEngine.ExcludeFromPresetAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
