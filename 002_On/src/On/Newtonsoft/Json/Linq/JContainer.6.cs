/*
 * Exposes an event for hooking JContainer's OnListChanged instance method, which is matched by its
 * single ListChangedEventArgs parameter. Subscribing registers the handler with
 * HookEndpointManager, and unsubscribing removes it from that method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_OnListChanged OnListChanged
        {
            add => HookEndpointManager.Add<hook_OnListChanged>(GetMethodInfo("OnListChanged", InstanceFlags, typeof(global::System.ComponentModel.ListChangedEventArgs)), value);
            remove => HookEndpointManager.Remove<hook_OnListChanged>(GetMethodInfo("OnListChanged", InstanceFlags, typeof(global::System.ComponentModel.ListChangedEventArgs)), value);
        }

    }
}
