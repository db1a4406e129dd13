/*
 * Exposes an event that attaches or detaches a handler on JContainer's parameterless
 * CheckReentrancy instance method through HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_CheckReentrancy CheckReentrancy
        {
            add => HookEndpointManager.Add<hook_CheckReentrancy>(GetMethodInfo("CheckReentrancy", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_CheckReentrancy>(GetMethodInfo("CheckReentrancy", InstanceFlags), value);
        }

    }
}
