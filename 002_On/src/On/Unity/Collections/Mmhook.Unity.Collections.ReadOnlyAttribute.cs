/*
 * Exposes hooks on the parameterless constructor of Unity.Collections.ReadOnlyAttribute. The On
 * class wraps HookEndpointManager.Add and Remove so a hook_ctor can wrap the constructor,
 * receiving an orig_ctor and the new instance. The IL class wraps Modify and Unmodify for
 * ILContext.Manipulator edits. Each accessor finds the constructor again by reflection.
 */
namespace On.Unity.Collections {
    /// <summary>
    /// This class shares only its simple name with the Unity attribute. The global::-qualified
    /// typeof below is what points at the real target.
    /// </summary>
    public static class ReadOnlyAttribute {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.ReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.ReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.ReadOnlyAttribute self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original constructor; code placed before or
        /// after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.ReadOnlyAttribute self);
    }
}
namespace IL.Unity.Collections {
    public static class ReadOnlyAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.ReadOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.ReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove and Unmodify match by the same lookup plus the delegate that was given to
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.ReadOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.ReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
