/*
 * Exposes an event for hooking JContainer's parameterless CreateChildrenCollection instance
 * method. Subscribing resolves the method by reflection and registers the handler with
 * HookEndpointManager, and unsubscribing unregisters it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_CreateChildrenCollection CreateChildrenCollection
        {
            add => HookEndpointManager.Add<hook_CreateChildrenCollection>(GetMethodInfo("CreateChildrenCollection", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_CreateChildrenCollection>(GetMethodInfo("CreateChildrenCollection", InstanceFlags), value);
        }

    }
}
