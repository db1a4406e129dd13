/*
 * Lets callers wrap the parameterless instance constructor of
 * Unity.Properties.CreatePropertyAttribute with a hook_ctor delegate. Subscribing hands the
 * delegate to HookEndpointManager.Add and unsubscribing hands it to Remove, both against the
 * constructor found by reflection. The IL-side event for the same constructor names this hook_ctor
 * type.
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
    public static partial class CreatePropertyAttribute
    {
        
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Properties.CreatePropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Properties.CreatePropertyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
    }
}
