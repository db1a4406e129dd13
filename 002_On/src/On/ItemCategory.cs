/*
 * Exposes an event for detouring the parameterless constructor of the global ItemCategory type. An
 * added hook_ctor is registered with HookEndpointManager.Add and receives the original constructor
 * as an orig_ctor, together with the instance being built.
 */
using System;

namespace On
{
    public static class ItemCategory
    {
        public static event hook_ctor ctor
        {
            // Add and Remove resolve the constructor in the same way, so removal needs the same
            // delegate instance that was added.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ItemCategory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ItemCategory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemCategory self);

        /// <summary>
        /// A hook that never invokes orig leaves the original constructor body unrun for that
        /// instance; both delegate types are hidden from editor completion by EditorBrowsable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemCategory self);
    }
}
