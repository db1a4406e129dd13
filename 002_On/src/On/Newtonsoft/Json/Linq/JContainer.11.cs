/*
 * Exposes events that hook the instance methods JContainer uses to fill itself from a JsonReader:
 * ReadTokenFrom, ReadContentFrom and their async forms. Adding a handler finds the target by name
 * and parameter types and registers it with HookEndpointManager. Removing finds the same method
 * again and unregisters the handler.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        public static event hook_ReadTokenFrom ReadTokenFrom
        {
            add => HookEndpointManager.Add<hook_ReadTokenFrom>(GetMethodInfo("ReadTokenFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
            // Remove must look up the same method as add, so this type list has to stay identical
            // to the add line above it. If the two lists differ, the handler would be detached
            // from a different method, or from none.
            remove => HookEndpointManager.Remove<hook_ReadTokenFrom>(GetMethodInfo("ReadTokenFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
        }
        /// <summary>
        /// The async variant is a method of its own, set apart from ReadTokenFrom by its name and
        /// by the extra CancellationToken in its parameter list. A handler added to one of them is
        /// not registered on the other.
        /// </summary>
        public static event hook_ReadTokenFromAsync ReadTokenFromAsync
        {
            add => HookEndpointManager.Add<hook_ReadTokenFromAsync>(GetMethodInfo("ReadTokenFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
            remove => HookEndpointManager.Remove<hook_ReadTokenFromAsync>(GetMethodInfo("ReadTokenFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
        }
        /// <summary>
        /// ReadContentFrom has the same JsonReader and JsonLoadSettings parameters as
        /// ReadTokenFrom, so only the name passed to GetMethodInfo tells the two lookups apart.
        /// </summary>
        public static event hook_ReadContentFrom ReadContentFrom
        {
            add => HookEndpointManager.Add<hook_ReadContentFrom>(GetMethodInfo("ReadContentFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
            remove => HookEndpointManager.Remove<hook_ReadContentFrom>(GetMethodInfo("ReadContentFrom", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)), value);
        }
        public static event hook_ReadContentFromAsync ReadContentFromAsync
        {
            add => HookEndpointManager.Add<hook_ReadContentFromAsync>(GetMethodInfo("ReadContentFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
            remove => HookEndpointManager.Remove<hook_ReadContentFromAsync>(GetMethodInfo("ReadContentFromAsync", InstanceFlags, typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)), value);
        }
    }
}
