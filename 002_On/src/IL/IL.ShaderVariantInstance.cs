/*
 * Lets callers rewrite the IL of the parameterless instance constructor of the global
 * ShaderVariantInstance type by subscribing an ILContext.Manipulator to the ctor event.
 * Subscribing applies the rewrite through HookEndpointManager.Modify, and unsubscribing undoes it
 * through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ShaderVariantInstance
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects only the parameterless overload, and the Instance
                // flag keeps any static constructor out of the lookup.
                ConstructorInfo info = typeof(global::ShaderVariantInstance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Modify<On.ShaderVariantInstance.hook_ctor>(info, value);
            }
            remove
            {
                ConstructorInfo info = typeof(global::ShaderVariantInstance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null);
                HookEndpointManager.Unmodify<On.ShaderVariantInstance.hook_ctor>(info, value);
            }
        }
    }
}
