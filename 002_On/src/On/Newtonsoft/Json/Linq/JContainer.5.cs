/*
 * Exposes an event for hooking JContainer's OnAddingNew instance method, which is matched by its
 * single AddingNewEventArgs parameter. Subscribing registers the handler with HookEndpointManager,
 * and unsubscribing removes it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_OnAddingNew OnAddingNew
        {
            add => HookEndpointManager.Add<hook_OnAddingNew>(GetMethodInfo("OnAddingNew", InstanceFlags, typeof(global::System.ComponentModel.AddingNewEventArgs)), value);
            remove => HookEndpointManager.Remove<hook_OnAddingNew>(GetMethodInfo("OnAddingNew", InstanceFlags, typeof(global::System.ComponentModel.AddingNewEventArgs)), value);
        }

    }
}
