using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// The hook gets the same AddingNewEventArgs object as the caller. orig receives whatever
        /// arguments the hook passes on, so changes made before that call reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAddingNew(global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.AddingNewEventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAddingNew(orig_OnAddingNew orig, global::Newtonsoft.Json.Linq.JContainer self, global::System.ComponentModel.AddingNewEventArgs e);
        public static event hook_OnAddingNew OnAddingNew
        {
            add => HookEndpointManager.Add<hook_OnAddingNew>(GetMethodInfo("OnAddingNew", InstanceFlags, typeof(global::System.ComponentModel.AddingNewEventArgs)), value);
            remove => HookEndpointManager.Remove<hook_OnAddingNew>(GetMethodInfo("OnAddingNew", InstanceFlags, typeof(global::System.ComponentModel.AddingNewEventArgs)), value);
        }

    }
}
