/*
 * Routes MonoMod hook subscriptions to the parameterless instance constructor of
 * UnityEngine.PlatformEffector2D. The On event detours the constructor through a hook_ctor, which
 * gets the original as an orig_ctor. The IL event applies an IL manipulator to the same
 * constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class PlatformEffector2D {

        public static event hook_ctor ctor {
            // Nothing is registered when the class loads. The constructor is found and the hook
            // registered only when a handler is added with +=.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PlatformEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PlatformEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PlatformEffector2D self);
        /// <summary>
        /// The hook_ctor signature is the generic argument both to Add here and to Modify in the IL
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PlatformEffector2D self);
    }
}
namespace IL.UnityEngine {
    public static class PlatformEffector2D {

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.PlatformEffector2D.hook_ctor>(typeof(global::UnityEngine.PlatformEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PlatformEffector2D.hook_ctor>(typeof(global::UnityEngine.PlatformEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
