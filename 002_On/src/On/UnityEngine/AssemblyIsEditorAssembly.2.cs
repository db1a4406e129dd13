/*
 * Makes the parameterless constructor of UnityEngine.AssemblyIsEditorAssembly hookable through
 * MonoMod. Adding a handler to the On event installs a detour through HookEndpointManager, and
 * adding one to the IL event rewrites the constructor's IL. Both events look up the same
 * constructor by reflection on every add and remove, so a removal targets the method its handler
 * was added to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class AssemblyIsEditorAssembly {
        public static event hook_ctor ctor {
            add {
                // The lookup matches public or non-public instance constructors with an empty
                // parameter list, and the handler is registered with HookEndpointManager against
                // that method.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AssemblyIsEditorAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AssemblyIsEditorAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AssemblyIsEditorAssembly self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AssemblyIsEditorAssembly self);
    }
}

namespace IL.UnityEngine {
    public static class AssemblyIsEditorAssembly {
        public static event ILContext.Manipulator ctor {
            add {
                // The IL manipulator is registered under the On class's hook_ctor type, tying it
                // to the same signature the detour events use.
                HookEndpointManager.Modify<global::On.UnityEngine.AssemblyIsEditorAssembly.hook_ctor>(typeof(global::UnityEngine.AssemblyIsEditorAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.AssemblyIsEditorAssembly.hook_ctor>(typeof(global::UnityEngine.AssemblyIsEditorAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
