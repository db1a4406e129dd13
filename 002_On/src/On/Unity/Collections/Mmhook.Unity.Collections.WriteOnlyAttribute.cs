/*
 * Registers detours and IL manipulators for the parameterless constructor of
 * Unity.Collections.WriteOnlyAttribute. hook_ctor subscribers go through HookEndpointManager.Add
 * and Remove, and ILContext.Manipulator subscribers go through Modify and Unmodify.
 */
namespace On.Unity.Collections {
    public static partial class WriteOnlyAttribute {
        public static event hook_ctor ctor {
            // The constructor is found with Public | NonPublic | Instance and an empty parameter
            // list. This lookup runs on every subscribe and unsubscribe.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.WriteOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing only takes effect for the exact delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.WriteOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Unity.Collections {
    public static class WriteOnlyAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL manipulator is registered under the On hook_ctor type, so both kinds of hook
            // refer to the same constructor signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.WriteOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.WriteOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Keep this lookup identical to the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.WriteOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.WriteOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
