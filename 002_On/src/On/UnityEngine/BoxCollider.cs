/*
 * Exposes the parameterless instance constructor of UnityEngine.BoxCollider as two hookable events
 * through MonoMod's HookEndpointManager. The On event registers a wrapper that runs around the
 * constructor. The IL event registers a manipulator that rewrites the constructor's IL. Both
 * events find the same constructor by reflection on every add and remove, and the IL event uses
 * the On delegate type as its type argument.
 */
namespace On.UnityEngine {
    public static class BoxCollider {
        /// <summary>
        /// Hidden from editor completion, this delegate is the shape of the original constructor
        /// that a hook is handed; it takes the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BoxCollider self);
        /// <summary>
        /// A hook receives orig plus the instance. Calling orig(self) runs the rest of the chain,
        /// ending in the original constructor. Returning without calling it skips that construction
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BoxCollider self);
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.BoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.BoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class BoxCollider {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoxCollider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.BoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoxCollider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.BoxCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
