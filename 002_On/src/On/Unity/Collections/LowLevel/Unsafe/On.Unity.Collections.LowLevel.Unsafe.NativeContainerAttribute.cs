/*
 * Hooks the parameterless constructor of
 * Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute in two ways. The On class detours it:
 * subscribing a hook_ctor passes it to HookEndpointManager.Add, and the hook is called with an
 * orig_ctor for the original body plus the instance being built. The IL class instead registers an
 * ILContext.Manipulator through Modify to rewrite that constructor's IL. Both classes find the
 * same constructor by reflection on each add and remove.
 */
namespace On.Unity.Collections.LowLevel.Unsafe {
    public static class NativeContainerAttribute {
        public static event hook_ctor ctor {
            // Public | NonPublic | Instance with an empty Type[] resolves only the constructor
            // that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute self);
        /// <summary>
        /// A hook replaces the constructor body. It must call orig(self) for the original
        /// initialization to run, and it may do work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute self);
    }
}
namespace IL.Unity.Collections.LowLevel.Unsafe {
    public static class NativeContainerAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On hook_ctor delegate type, so both kinds of hook refer
            // to the same constructor signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
