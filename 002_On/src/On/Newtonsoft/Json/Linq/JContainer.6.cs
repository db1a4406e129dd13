using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// Only ListChangedEventArgs is in the types array. A hook that does not call orig leaves
        /// the original body unrun for that notification.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnListChanged(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.ListChangedEventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnListChanged(orig_OnListChanged orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.ListChangedEventArgs e);
        public static event hook_OnListChanged OnListChanged
        {
            add => HookEndpointManager.Add<hook_OnListChanged>(GetMethodInfo("OnListChanged", InstanceFlags, typeof(global::System.ComponentModel.ListChangedEventArgs)), value);
            remove => HookEndpointManager.Remove<hook_OnListChanged>(GetMethodInfo("OnListChanged", InstanceFlags, typeof(global::System.ComponentModel.ListChangedEventArgs)), value);
        }

    }
}
