/*
 * Provides an IL-manipulation event for the two-parameter constructor of
 * Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute. Subscribed manipulators go
 * to HookEndpointManager.Modify and unsubscribed ones go to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class GeneratePropertyBagsForTypesQualifiedWithAttribute
    {
        public static event ILContext.Manipulator ctor {
            // The lookup array lists System.Type first and TypeGenerationOptions second.
            // GetConstructor matches parameters by position, so this order has to follow the
            // constructor's declared order or no constructor is found.
            add => HookEndpointManager.Modify<On.Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(global::Unity.Properties.TypeGenerationOptions) }, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute.hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(global::Unity.Properties.TypeGenerationOptions) }, null) , value);
        }
    }
}
