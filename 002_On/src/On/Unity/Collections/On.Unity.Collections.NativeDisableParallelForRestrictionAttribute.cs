/*
 * Lets subscribers detour or rewrite the parameterless constructor of
 * Unity.Collections.NativeDisableParallelForRestrictionAttribute. The On event forwards hook_ctor
 * delegates to HookEndpointManager.Add and Remove. The IL event forwards ILContext.Manipulator
 * delegates to Modify and Unmodify, typed by that hook_ctor. These classes keep no state of their
 * own.
 */
namespace On.Unity.Collections {
    public static partial class NativeDisableParallelForRestrictionAttribute {
        public static event hook_ctor ctor {
            // An empty Type[] with Instance binding picks the zero-argument instance constructor,
            // whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeDisableParallelForRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup and must be given the same delegate object that add
            // received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeDisableParallelForRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Unity.Collections {
    public static class NativeDisableParallelForRestrictionAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify targets the same constructor as the On detour, so both IL edits and detours
            // registered here apply to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.NativeDisableParallelForRestrictionAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeDisableParallelForRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.NativeDisableParallelForRestrictionAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeDisableParallelForRestrictionAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
