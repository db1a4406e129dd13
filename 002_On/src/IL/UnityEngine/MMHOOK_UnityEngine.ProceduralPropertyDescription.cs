/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor of
 * UnityEngine.ProceduralPropertyDescription. Adding a handler passes it to
 * HookEndpointManager.Modify, and removing it passes it to Unmodify, keyed by the constructor that
 * reflection finds.
 */
namespace IL.UnityEngine {
    public static class ProceduralPropertyDescription {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array matches only the constructor with no parameters, public or
                // not. The type argument is a hook_ctor delegate type from the On namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ProceduralPropertyDescription.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralPropertyDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ProceduralPropertyDescription.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ProceduralPropertyDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
