/*
 * Provides the two hook entry points for the parameterless constructor of
 * Unity.Collections.NativeMatchesParallelForLengthAttribute. The On ctor event wraps
 * HookEndpointManager.Add and Remove for detours, and the IL ctor event wraps Modify and Unmodify
 * for IL manipulators. All four accessors resolve the constructor with the same reflection call.
 */
namespace On.Unity.Collections {
    public static partial class NativeMatchesParallelForLengthAttribute {
        public static event hook_ctor ctor {
            // Public | NonPublic | Instance with no parameter types finds the constructor that
            // takes no arguments, regardless of its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeMatchesParallelForLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Pass the same delegate that was used in add; a newly built delegate will not undo
            // the registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeMatchesParallelForLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Unity.Collections {
    public static class NativeMatchesParallelForLengthAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is typed by the On hook_ctor delegate, which ties this IL hook to the same
            // constructor signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.NativeMatchesParallelForLengthAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeMatchesParallelForLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the add lookup; both must stay identical for removal to reach the
            // modified constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.NativeMatchesParallelForLengthAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeMatchesParallelForLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
