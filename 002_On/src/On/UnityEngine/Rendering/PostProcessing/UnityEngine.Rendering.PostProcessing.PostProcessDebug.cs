/*
 * Lets code hook the debug type's parameterless instance constructor at run time. The On event
 * wraps the constructor with a handler that gets orig and the new instance, and the IL event
 * registers a manipulator that rewrites the constructor's body. Both resolve the constructor by
 * reflection on each subscribe and unsubscribe.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static class PostProcessDebug {
        public static event hook_ctor ctor {
            add {
                // The empty Type array matches only a constructor with no parameters. Public and
                // NonPublic flags let it be found regardless of its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebug).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebug).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebug self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessDebug self);
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    public static class PostProcessDebug {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type is the generic argument, which links this IL edit to the
                // same constructor the On event wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebug.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebug).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebug.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebug).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
