/*
 * Exposes the parameterless instance constructor of UnityEngine.PhysicsUpdateBehaviour2D to
 * MonoMod hooks. Adding a hook_ctor to the On event wraps the constructor, and adding a
 * manipulator to the IL event rewrites its IL. Removing either handler uses the same lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class PhysicsUpdateBehaviour2D {
        public static event hook_ctor ctor {
            // The constructor is looked up again on each add and remove, with the same arguments
            // each time, so both calls resolve the constructor identically.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PhysicsUpdateBehaviour2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PhysicsUpdateBehaviour2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PhysicsUpdateBehaviour2D self);
        /// <summary>
        /// A handler receives orig and self. Code placed before orig(self) runs before the
        /// constructor body, and code after it runs once the constructor returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsUpdateBehaviour2D self);
    }
}
namespace IL.UnityEngine {
    public static class PhysicsUpdateBehaviour2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.PhysicsUpdateBehaviour2D.hook_ctor>(typeof(global::UnityEngine.PhysicsUpdateBehaviour2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsUpdateBehaviour2D.hook_ctor>(typeof(global::UnityEngine.PhysicsUpdateBehaviour2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
