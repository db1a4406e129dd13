/*
 * Lets code intercept construction of
 * Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute. Subscribing to the On ctor
 * event installs a detour through HookEndpointManager.Add, and its handler receives an orig_ctor
 * and the new instance. Subscribing to the IL ctor event passes an IL manipulator to
 * HookEndpointManager.Modify. Unsubscribing calls Remove or Unmodify with the same constructor and
 * delegate.
 */
namespace On.Unity.Collections.LowLevel.Unsafe {
    public static class NativeContainerIsReadOnlyAttribute {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove looks the constructor up again with the same arguments as add. Only the
            // delegate instance that was added will match, so store it rather than passing a fresh
            // lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code-completion lists; they stay
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute self);
        /// <summary>
        /// The handler decides whether the original constructor runs at all: if it leaves out the
        /// orig(self) call, the original constructor is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute self);
    }
}
namespace IL.Unity.Collections.LowLevel.Unsafe {
    public static class NativeContainerIsReadOnlyAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify uses the same parameterless instance constructor lookup as Modify, so both
            // reach the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
