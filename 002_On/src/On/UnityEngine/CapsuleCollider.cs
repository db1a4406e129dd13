/*
 * Lets code hook the parameterless instance constructor of UnityEngine.CapsuleCollider in two
 * ways, both routed through HookEndpointManager: wrapping it with a hook_ctor delegate, or editing
 * its IL with a manipulator.
 */
namespace On.UnityEngine {
    public static partial class CapsuleCollider {
        public static event hook_ctor ctor {
            // The Public, NonPublic and Instance flags with an empty type array match only a
            // parameterless instance constructor, whatever its access. If there is none, the
            // lookup returns null, and that null is what gets passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CapsuleCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CapsuleCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class CapsuleCollider {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify attaches the manipulator to the same constructor the On event targets.
            // Unsubscribing passes the delegate to Unmodify, so use the instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CapsuleCollider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CapsuleCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CapsuleCollider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CapsuleCollider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
