/*
 * Offers On and IL hook events for the parameterless instance constructor of
 * UnityEngine.PointEffector2D. The constructor is found by reflection across public and non-public
 * instance constructors. On hooks wrap the call with a hook_ctor handler, and IL hooks edit the
 * constructor's instructions.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class PointEffector2D {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PointEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unsubscribing takes the handler back out of the manager, so the delegate passed here
            // must be the one that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PointEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PointEffector2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PointEffector2D self);
    }
}
namespace IL.UnityEngine {
    public static class PointEffector2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An ILContext.Manipulator is called with the constructor's IL context so that it can
            // insert or change instructions.
            add => HookEndpointManager.Modify<On.UnityEngine.PointEffector2D.hook_ctor>(typeof(global::UnityEngine.PointEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PointEffector2D.hook_ctor>(typeof(global::UnityEngine.PointEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
