/*
 * Provides On and IL hook events for the parameterless instance constructor of
 * UnityEngine.BuoyancyEffector2D. The On side declares the orig_ctor and hook_ctor delegates. A
 * subscribed hook_ctor receives an orig_ctor that invokes the original constructor, together with
 * the instance being built.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class BuoyancyEffector2D {
        /// <summary>
        /// The delegate is hidden from editor completion so that only the ctor events show up.
        /// orig_ctor has the signature of the wrapped constructor and takes the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BuoyancyEffector2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BuoyancyEffector2D self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.BuoyancyEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.BuoyancyEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class BuoyancyEffector2D {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify hands the manipulator the constructor's IL. Unlike the On hook, it changes
            // the body itself instead of wrapping the call.
            add => HookEndpointManager.Modify<On.UnityEngine.BuoyancyEffector2D.hook_ctor>(typeof(global::UnityEngine.BuoyancyEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.BuoyancyEffector2D.hook_ctor>(typeof(global::UnityEngine.BuoyancyEffector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
