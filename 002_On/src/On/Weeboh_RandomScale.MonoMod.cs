/*
 * Lets other code hook the parameterless Start and the parameterless constructor of
 * Weeboh_RandomScale at run time. On hooks get orig and self and register through
 * HookEndpointManager.Add. IL manipulators register through Modify against the same reflected
 * members. Remove and Unmodify repeat the lookup to take them off again.
 */
#pragma warning disable CS0108
namespace On
{
    /// <summary>
    /// No fields; registrations are kept by HookEndpointManager.
    /// </summary>
    public static class Weeboh_RandomScale
    {
        /// <summary>
        /// Stands for the original Start of Weeboh_RandomScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Weeboh_RandomScale self);
        /// <summary>
        /// Start hook. Code after orig(self) sees whatever state the original Start left behind,
        /// and code before it runs first. Skipping orig skips the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Weeboh_RandomScale self);
        
        /// <summary>
        /// Install with += and remove with -=; removal needs the same delegate instance.
        /// </summary>
        public static event hook_Start Start
        {
            // Empty Type array with Instance and Public | NonPublic, so only a parameterless
            // instance Start is matched, even a private one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Weeboh_RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Weeboh_RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the constructor body running on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Weeboh_RandomScale self);
        /// <summary>
        /// A constructor hook can run code before or after the constructor body by where it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Weeboh_RandomScale self);
        
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types selects only the parameterless instance
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Weeboh_RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Weeboh_RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart; its events take manipulators that rewrite the bodies of Start and the
    /// constructor.
    /// </summary>
    public static class Weeboh_RandomScale
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Modify's type argument names hook_Start; the method is found exactly as in the On
            // Start event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Weeboh_RandomScale.hook_Start>(typeof(global::Weeboh_RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify takes off a previously added manipulator; pass the same instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Weeboh_RandomScale.hook_Start>(typeof(global::Weeboh_RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor, paired with hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Weeboh_RandomScale.hook_ctor>(typeof(global::Weeboh_RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Weeboh_RandomScale.hook_ctor>(typeof(global::Weeboh_RandomScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
