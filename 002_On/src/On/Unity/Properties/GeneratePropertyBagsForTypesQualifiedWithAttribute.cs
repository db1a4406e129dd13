/*
 * Wraps the two-parameter constructor of
 * Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute with hook_ctor delegates.
 * They are passed to HookEndpointManager.Add when subscribed and to Remove when unsubscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Properties;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Unity.Properties
{
    public static partial class GeneratePropertyBagsForTypesQualifiedWithAttribute
    {
        
        public static event hook_ctor ctor {
            // The parameter array lists System.Type before TypeGenerationOptions, the same as the
            // IL-side event's lookup, because GetConstructor compares parameter types position by
            // position.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(global::Unity.Properties.TypeGenerationOptions) }, null) , value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(global::Unity.Properties.TypeGenerationOptions) }, null) , value);
        }
    }
}
