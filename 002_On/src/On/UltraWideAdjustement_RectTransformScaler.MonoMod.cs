#pragma warning disable CS0108
namespace On
{
    /// <summary>
    /// Static class with no fields, so every registration made through its events is held by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class UltraWideAdjustement_RectTransformScaler
    {
        /// <summary>
        /// Stands for the original Start; a hook calls it with an instance to run the original
        /// behaviour for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UltraWideAdjustement_RectTransformScaler self);
        /// <summary>
        /// Shape of a Start hook. The hook decides whether and when to call orig. For example,
        /// orig(self) followed by more code runs the extra code after the original. A hook that
        /// never calls orig keeps the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UltraWideAdjustement_RectTransformScaler self);
        
        /// <summary>
        /// Subscribing with += installs a hook on Start and -= takes it off. Removal needs the same
        /// delegate instance that was added, because a new lambda with an identical body is a
        /// different delegate.
        /// </summary>
        public static event hook_Start Start
        {
            // GetMethod with an empty Type array matches only a Start that takes no parameters.
            // Public | NonPublic | Instance also finds a private instance method and skips any
            // static Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the exact lookup used by add, so removal targets the same method that was
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the original Update; calling it runs that behaviour for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UltraWideAdjustement_RectTransformScaler self);
        /// <summary>
        /// Shape of an Update hook: orig and self, with the same choice of calling orig before,
        /// after or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UltraWideAdjustement_RectTransformScaler self);
        
        public static event hook_Update Update
        {
            // Same flags and empty parameter list as for Start, so only a parameterless instance
            // Update is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the constructor body, which runs on an object that already exists and is
        /// passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UltraWideAdjustement_RectTransformScaler self);
        /// <summary>
        /// A constructor hook can run code before or after the constructor body, depending on where
        /// it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UltraWideAdjustement_RectTransformScaler self);
        
        public static event hook_ctor ctor
        {
            // Uses GetConstructor because GetMethod does not return constructors. The empty Type
            // array picks only the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Counterpart class whose events take IL manipulators for the same three members instead of
    /// wrapping hooks.
    /// </summary>
    public static class UltraWideAdjustement_RectTransformScaler
    {
        /// <summary>
        /// Adding a manipulator calls Modify. Its type argument names the On hook delegate for
        /// Start, and the method is found with the same lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UltraWideAdjustement_RectTransformScaler.hook_Start>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify removes the manipulator; pass the same instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UltraWideAdjustement_RectTransformScaler.hook_Start>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Same parameterless instance lookup as the On Update event, paired with hook_Update
            // as the type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UltraWideAdjustement_RectTransformScaler.hook_Update>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UltraWideAdjustement_RectTransformScaler.hook_Update>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless constructor through GetConstructor, matching the lookup of
            // the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UltraWideAdjustement_RectTransformScaler.hook_ctor>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UltraWideAdjustement_RectTransformScaler.hook_ctor>(typeof(global::UltraWideAdjustement_RectTransformScaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
