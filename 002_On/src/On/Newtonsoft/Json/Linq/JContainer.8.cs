/*
 * Exposes an event for hooking JContainer's EnsureValue instance method, which is matched by its
 * single object parameter. The handler is registered with HookEndpointManager on subscribe and
 * removed on unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_EnsureValue EnsureValue
        {
            add => HookEndpointManager.Add<hook_EnsureValue>(GetMethodInfo("EnsureValue", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_EnsureValue>(GetMethodInfo("EnsureValue", InstanceFlags, typeof(object)), value);
        }
    }
}
