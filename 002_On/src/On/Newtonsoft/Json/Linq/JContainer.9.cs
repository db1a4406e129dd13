using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// If a ContentsEqual hook changes what counts as equal, this hook needs the matching
        /// change, so that equal contents keep equal hash codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ContentsHashCode(global::Newtonsoft.Json.Linq.JContainer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ContentsHashCode(orig_ContentsHashCode orig, global::Newtonsoft.Json.Linq.JContainer self);
        public static event hook_ContentsHashCode ContentsHashCode
        {
            add => HookEndpointManager.Add<hook_ContentsHashCode>(GetMethodInfo("ContentsHashCode", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_ContentsHashCode>(GetMethodInfo("ContentsHashCode", InstanceFlags), value);
        }
    }
}
