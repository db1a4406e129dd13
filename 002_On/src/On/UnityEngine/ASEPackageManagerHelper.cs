/*
 * Lets callers intercept the parameterless instance constructor of UnityEngine.SurfaceEffector2D
 * through MonoMod. The On class wraps the constructor with a handler that receives the original,
 * while the IL class rewrites the constructor's instructions. Both find the same constructor by
 * reflection on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class SurfaceEffector2D {
        public static event hook_ctor ctor {
            // Public and NonPublic together find the constructor whatever its visibility, and an
            // empty type array selects only the zero-argument overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SurfaceEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SurfaceEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SurfaceEffector2D self);
        /// <summary>
        /// A handler must call orig(self) for the real constructor to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SurfaceEffector2D self);
    }
}
namespace IL.UnityEngine {
    public static class SurfaceEffector2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.SurfaceEffector2D.hook_ctor>(typeof(global::UnityEngine.SurfaceEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.SurfaceEffector2D.hook_ctor>(typeof(global::UnityEngine.SurfaceEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
