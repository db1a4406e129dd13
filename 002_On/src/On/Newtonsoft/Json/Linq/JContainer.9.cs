/*
 * Exposes an event for hooking JContainer's parameterless ContentsHashCode instance method. The
 * handler is registered with HookEndpointManager on subscribe and removed on unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_ContentsHashCode ContentsHashCode
        {
            add => HookEndpointManager.Add<hook_ContentsHashCode>(GetMethodInfo("ContentsHashCode", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_ContentsHashCode>(GetMethodInfo("ContentsHashCode", InstanceFlags), value);
        }
    }
}
