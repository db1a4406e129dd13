/*
 * Exposes UnityEngine.ConfigurableJoint's parameterless instance constructor to MonoMod hooks. An
 * On event installs or removes a hook_ctor wrapper, and an IL event attaches or detaches a
 * manipulator over the constructor's IL.
 */
namespace On.UnityEngine {
    public static partial class ConfigurableJoint {
        public static event hook_ctor ctor {
            // The constructor is found by reflection on every add and remove: the empty Type array
            // picks the parameterless overload, and NonPublic lets a non-public one match as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ConfigurableJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ConfigurableJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class ConfigurableJoint {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passing On.UnityEngine.ConfigurableJoint.hook_ctor as the type argument ties this
            // manipulator to the same constructor the On event wraps. Unsubscribe with the same
            // delegate instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ConfigurableJoint.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ConfigurableJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ConfigurableJoint.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ConfigurableJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
