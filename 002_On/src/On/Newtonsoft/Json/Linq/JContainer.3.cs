using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// Only the instance is passed, so the lookup uses an empty types array. A hook that does
        /// not call orig skips whatever that method checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckReentrancy(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckReentrancy(orig_CheckReentrancy orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_CheckReentrancy CheckReentrancy
        {
            add => HookEndpointManager.Add<hook_CheckReentrancy>(GetMethodInfo("CheckReentrancy", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_CheckReentrancy>(GetMethodInfo("CheckReentrancy", InstanceFlags), value);
        }

    }
}
