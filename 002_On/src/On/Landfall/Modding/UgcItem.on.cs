/*
 * Provides an On-style detour for the parameterless constructor of Landfall.Modding.UgcItem: a
 * hook_ctor handler receives the original constructor as orig plus the new instance, and
 * HookEndpointManager.Add and Remove attach or detach it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Modding
{
    public static class UgcItem
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Modding.UgcItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Modding.UgcItem self);

        private static MethodBase Constructor
        {
            get
            {
                return typeof(global::Landfall.Modding.UgcItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }
    }
}
