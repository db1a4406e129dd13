/*
 * Provides On and IL events for the parameterless constructor of
 * UnityEngine.IntegratedSubsystemDescriptor. The On ctor event registers a detour through
 * HookEndpointManager.Add and Remove, and the IL ctor event registers a manipulator through Modify
 * and Unmodify. Both locate the constructor by reflection with Instance flags and an empty
 * parameter list, so they act on the same constructor.
 */
namespace On.UnityEngine {
    public static class IntegratedSubsystemDescriptor {
        public static event IntegratedSubsystemDescriptor.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the no-argument
                // constructor, public or not; other constructors are not hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystemDescriptor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the lookup from add, so detach with the delegate that was
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystemDescriptor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The hook receives orig and the new descriptor instance. Calling orig(self) runs the
        /// original constructor body; leaving it out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IntegratedSubsystemDescriptor.orig_ctor orig, global::UnityEngine.IntegratedSubsystemDescriptor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.IntegratedSubsystemDescriptor self);
    }
}
namespace IL.UnityEngine {
    public static class IntegratedSubsystemDescriptor {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On hook_ctor delegate as its type argument, so the IL and On
                // registrations refer to the same constructor hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystemDescriptor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify detaches the manipulator using the same constructor lookup as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystemDescriptor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
