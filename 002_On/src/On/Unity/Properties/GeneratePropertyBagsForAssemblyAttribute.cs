/*
 * Registers and unregisters hook_ctor delegates on the parameterless constructor of
 * Unity.Properties.GeneratePropertyBagsForAssemblyAttribute through HookEndpointManager.Add and
 * Remove.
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
    public static partial class GeneratePropertyBagsForAssemblyAttribute
    {
        
        public static event hook_ctor ctor {
            // Because the event is typed hook_ctor, only delegates of that type can be subscribed,
            // so the check happens at compile time before Add ever receives one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.GeneratePropertyBagsForAssemblyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
    }
}
