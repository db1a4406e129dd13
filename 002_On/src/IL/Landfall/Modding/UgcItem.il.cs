/*
 * Lets callers attach an IL manipulator to the parameterless instance constructor of
 * Landfall.Modding.UgcItem, registered with HookEndpointManager under the On-side hook_ctor
 * delegate type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Modding
{
    public static class UgcItem
    {
        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the constructor with no parameters, found anew
        /// on every add and remove.
        /// </summary>
        private static MethodBase Constructor
        {
            get
            {
                return typeof(global::Landfall.Modding.UgcItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Modding.UgcItem.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Modding.UgcItem.hook_ctor>(Constructor, value); }
        }
    }
}
