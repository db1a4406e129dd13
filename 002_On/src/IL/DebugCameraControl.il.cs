/*
 * Gives mods two ways to alter DebugCameraControl's parameterless Update method and its
 * parameterless constructor. IL events hand an ILContext.Manipulator to HookEndpointManager.Modify
 * so the method's IL is rewritten. On events hand a hook_ delegate to HookEndpointManager.Add so
 * the method is detoured through the hook. The matching remove accessors call Unmodify or Remove
 * with the same reflected target. They need the same delegate instance that was added.
 */
namespace IL
{
    /// <summary>
    /// These are static events with custom accessors: adding or removing a manipulator calls the
    /// endpoint manager directly.
    /// </summary>
    public static class DebugCameraControl
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The lookup requires an instance method named Update with no parameters; the
                // Static flag is not set, so a static Update would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugCameraControl.hook_Update>(typeof(global::DebugCameraControl).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugCameraControl.hook_Update>(typeof(global::DebugCameraControl).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits made here change the constructor body, which runs for every new
                // DebugCameraControl.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DebugCameraControl.hook_ctor>(typeof(global::DebugCameraControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DebugCameraControl.hook_ctor>(typeof(global::DebugCameraControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On
{
    public static class DebugCameraControl
    {
        /// <summary>
        /// Each event in this class installs or removes a detour whose signature comes from the
        /// delegate types declared below.
        /// </summary>
        public static event On.DebugCameraControl.hook_Update Update
        {
            add
            {
                // Update is resolved again by reflection on this add, and Remove repeats the
                // lookup, so both find the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DebugCameraControl.hook_Update>(typeof(global::DebugCameraControl).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DebugCameraControl.hook_Update>(typeof(global::DebugCameraControl).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.DebugCameraControl.hook_ctor ctor
        {
            add
            {
                // This detours the parameterless constructor with a hook_ctor delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DebugCameraControl.hook_ctor>(typeof(global::DebugCameraControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DebugCameraControl.hook_ctor>(typeof(global::DebugCameraControl).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This calls on toward the game's Update for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebugCameraControl self);

        /// <summary>
        /// Wrapping orig(self) lets a hook run code before or after the camera update, or skip it
        /// by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebugCameraControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugCameraControl self);

        /// <summary>
        /// A constructor hook that omits orig(self) leaves the instance without the constructor
        /// body's setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugCameraControl self);
    }
}
