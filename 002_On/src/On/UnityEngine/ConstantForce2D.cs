/*
 * Exposes hook points for the parameterless instance constructor of UnityEngine.ConstantForce2D.
 * Subscribing to the On ctor event detours the constructor with a hook_ctor handler, and
 * subscribing to the IL ctor event applies an IL manipulator to it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static partial class ConstantForce2D {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ConstantForce2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the same reflection lookup and must be given the same delegate
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ConstantForce2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class ConstantForce2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The On delegate type is passed as the generic argument even though the handler here
            // is an ILContext.Manipulator.
            add => HookEndpointManager.Modify<On.UnityEngine.ConstantForce2D.hook_ctor>(typeof(global::UnityEngine.ConstantForce2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ConstantForce2D.hook_ctor>(typeof(global::UnityEngine.ConstantForce2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
