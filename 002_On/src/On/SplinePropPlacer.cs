/*
 * Provides On hooks for three members of SplinePropPlacer: OnDrawGizmosSelected, GOGOOG and the
 * parameterless constructor. Each event's add looks up its member by reflection among public and
 * non-public instance members with no parameters and registers the hook with
 * HookEndpointManager.Add. Remove repeats the lookup and calls Remove. A hook receives orig and
 * the instance as self, and the original body runs only if the hook calls orig(self).
 */
namespace On
{
    public static class SplinePropPlacer
    {
        /// <summary>
        /// Hooks here run whenever OnDrawGizmosSelected is called on the component. Because the
        /// method returns void, a hook can only add behaviour around the original call or suppress
        /// it.
        /// </summary>
        public static event On.SplinePropPlacer.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SplinePropPlacer.hook_OnDrawGizmosSelected>(typeof(global::SplinePropPlacer).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SplinePropPlacer.hook_OnDrawGizmosSelected>(typeof(global::SplinePropPlacer).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GOGOOG is bound by its exact name and an empty parameter list. If the method is renamed
        /// or gains a parameter, the lookup no longer matches it.
        /// </summary>
        public static event On.SplinePropPlacer.hook_GOGOOG GOGOOG
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SplinePropPlacer.hook_GOGOOG>(typeof(global::SplinePropPlacer).GetMethod("GOGOOG", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SplinePropPlacer.hook_GOGOOG>(typeof(global::SplinePropPlacer).GetMethod("GOGOOG", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor, so only the parameterless instance constructor is hooked.
        /// </summary>
        public static event On.SplinePropPlacer.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.SplinePropPlacer.hook_ctor>(typeof(global::SplinePropPlacer).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.SplinePropPlacer.hook_ctor>(typeof(global::SplinePropPlacer).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each hook and orig pair mirrors its member's void return and adds self, because all
        /// three targets are instance members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GOGOOG(On.SplinePropPlacer.orig_GOGOOG orig, global::SplinePropPlacer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GOGOOG(global::SplinePropPlacer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(On.SplinePropPlacer.orig_OnDrawGizmosSelected orig, global::SplinePropPlacer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::SplinePropPlacer self);
        /// <summary>
        /// The constructor pair has the same shape as the method pairs; only the reflection lookup
        /// in the ctor event is different.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.SplinePropPlacer.orig_ctor orig, global::SplinePropPlacer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplinePropPlacer self);
    }
}
