using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {

        /// <summary>
        /// This is the synchronous read. Hooking it leaves ReadTokenFromAsync untouched, so code
        /// that reads both ways needs both hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadTokenFrom(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadTokenFrom(orig_ReadTokenFrom orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options);
        public static event hook_ReadTokenFrom ReadTokenFrom
        {
            add => HookEndpointManager.Add<hook_ReadTokenFrom>(GetMethodInfo("ReadTokenFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
            remove => HookEndpointManager.Remove<hook_ReadTokenFrom>(GetMethodInfo("ReadTokenFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
        }

        /// <summary>
        /// The Task the hook returns is what callers await. Returning orig's task, or awaiting it
        /// in an async hook, carries its completion and faults through. The CancellationToken type
        /// must be in the lookup, or no method matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_ReadTokenFromAsync(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options, System.Threading.CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task hook_ReadTokenFromAsync(orig_ReadTokenFromAsync orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings options, System.Threading.CancellationToken cancellationToken);
        public static event hook_ReadTokenFromAsync ReadTokenFromAsync
        {
            add => HookEndpointManager.Add<hook_ReadTokenFromAsync>(GetMethodInfo("ReadTokenFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
            remove => HookEndpointManager.Remove<hook_ReadTokenFromAsync>(GetMethodInfo("ReadTokenFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
        }

        /// <summary>
        /// This target is separate from ReadTokenFrom. Hooking one does not detour calls that go
        /// straight to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadContentFrom(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadContentFrom(orig_ReadContentFrom orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader r, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        public static event hook_ReadContentFrom ReadContentFrom
        {
            add => HookEndpointManager.Add<hook_ReadContentFrom>(GetMethodInfo("ReadContentFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
            remove => HookEndpointManager.Remove<hook_ReadContentFrom>(GetMethodInfo("ReadContentFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
        }

        /// <summary>
        /// This is the async counterpart of ReadContentFrom, with the same rule: the hook's Task is
        /// what callers await, and the cancellation token is passed to orig only if the hook
        /// forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task orig_ReadContentFromAsync(global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, System.Threading.CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Threading.Tasks.Task hook_ReadContentFromAsync(orig_ReadContentFromAsync orig, global::Newtonsoft.Json.Linq.JContainer self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, System.Threading.CancellationToken cancellationToken);
        public static event hook_ReadContentFromAsync ReadContentFromAsync
        {
            add => HookEndpointManager.Add<hook_ReadContentFromAsync>(GetMethodInfo("ReadContentFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
            remove => HookEndpointManager.Remove<hook_ReadContentFromAsync>(GetMethodInfo("ReadContentFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
        }
    }
}
