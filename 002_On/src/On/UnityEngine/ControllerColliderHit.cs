/*
 * Lets MonoMod hooks intercept the parameterless instance constructor of
 * UnityEngine.ControllerColliderHit. An On event wraps it with hook_ctor, and an IL event edits
 * its IL; HookEndpointManager handles both.
 */
namespace On.UnityEngine {
    public static partial class ControllerColliderHit {
        public static event hook_ctor ctor {
            // Add receives the constructor as a MethodBase, the common base of ConstructorInfo and
            // MethodInfo, which lets constructors and methods share the same registration calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ControllerColliderHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ControllerColliderHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class ControllerColliderHit {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify and Unmodify use the same constructor lookup and the On delegate type, so IL
            // changes and On hooks apply to one constructor. Removal needs the delegate instance
            // that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ControllerColliderHit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ControllerColliderHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ControllerColliderHit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ControllerColliderHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
