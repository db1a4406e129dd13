/*
 * Exposes the zero-argument constructor of
 * Unity.Properties.GeneratePropertyBagsForAssemblyAttribute as an event. Each += of an
 * ILContext.Manipulator calls HookEndpointManager.Modify, and each -= calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class GeneratePropertyBagsForAssemblyAttribute
    {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.Properties.GeneratePropertyBagsForAssemblyAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            // Removal performs the same reflection lookup as add, so the manipulator is detached
            // from the very constructor it was registered on.
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.GeneratePropertyBagsForAssemblyAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
    }
}
