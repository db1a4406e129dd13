using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// Whatever list the hook returns is what the original caller receives instead of orig's
        /// result. Returning null hands null to that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> orig_CreateChildrenCollection(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> hook_CreateChildrenCollection(orig_CreateChildrenCollection orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_CreateChildrenCollection CreateChildrenCollection
        {
            add => HookEndpointManager.Add<hook_CreateChildrenCollection>(GetMethodInfo("CreateChildrenCollection", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_CreateChildrenCollection>(GetMethodInfo("CreateChildrenCollection", InstanceFlags), value);
        }

    }
}
