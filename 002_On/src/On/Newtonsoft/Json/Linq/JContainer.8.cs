using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// The token the hook returns replaces orig's. A hook that returns without calling orig
        /// must produce the token itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_EnsureValue(global::Newtonsoft.Json.Linq.JContainer self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_EnsureValue(orig_EnsureValue orig, global::Newtonsoft.Json.Linq.JContainer self, object value);
        public static event hook_EnsureValue EnsureValue
        {
            add => HookEndpointManager.Add<hook_EnsureValue>(GetMethodInfo("EnsureValue", InstanceFlags, typeof(object)), value);
            remove => HookEndpointManager.Remove<hook_EnsureValue>(GetMethodInfo("EnsureValue", InstanceFlags, typeof(object)), value);
        }
    }
}
