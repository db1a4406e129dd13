/*
 * Hooks the IL of the Unity.Properties.GeneratePropertyBagsForTypeAttribute constructor that takes
 * one System.Type. Manipulators are registered with HookEndpointManager.Modify and released with
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class GeneratePropertyBagsForTypeAttribute
    {
        public static event ILContext.Manipulator ctor {
            // The single-element Type array selects the overload whose sole parameter is
            // System.Type, so a constructor with any other signature is not matched.
            add => HookEndpointManager.Modify<On.Unity.Properties.GeneratePropertyBagsForTypeAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type) }, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.GeneratePropertyBagsForTypeAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type) }, null) , value);
        }
    }
}
