/*
 * Attaches and detaches IL manipulators on the zero-argument constructor of
 * Unity.Properties.GeneratePropertyBagAttribute through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class GeneratePropertyBagAttribute
    {
        public static event ILContext.Manipulator ctor {
            // The generic argument names the hook_ctor delegate type from
            // On.Unity.Properties.GeneratePropertyBagAttribute, which ties this IL event to the
            // On-side hook for the same constructor.
            add => HookEndpointManager.Modify<On.Unity.Properties.GeneratePropertyBagAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.GeneratePropertyBagAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
    }
}
