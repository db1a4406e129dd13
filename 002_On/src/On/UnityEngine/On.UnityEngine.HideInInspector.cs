/*
 * Declares an On hook event for the parameterless UnityEngine.HideInInspector constructor, routed
 * to HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class HideInInspector {
        public static event hook_ctor ctor {
            // The empty Type array selects the constructor with no parameters. The hook_ctor type
            // comes from another part of this partial class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HideInInspector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HideInInspector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
