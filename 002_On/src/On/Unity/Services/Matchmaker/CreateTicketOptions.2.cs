/*
 * Declares the orig and hook delegate types for the CreateTicketOptions constructor that takes a
 * queue name and an attributes dictionary. It also provides an event that registers or removes
 * hook_ctor handlers through HookEndpointManager.Add and Remove.
 */
using On.Unity.Services.Matchmaker;
using System.Collections.Generic;
using Unity.Services;
using Unity.Services.Matchmaker;

namespace On.Unity.Services.Matchmaker
{
    public static class CreateTicketOptions
    {
        /// <summary>
        /// self comes first because the constructor runs on an instance; queueName and attributes
        /// follow in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.CreateTicketOptions self, string queueName, global::System.Collections.Generic.Dictionary<string, object> attributes);

        /// <summary>
        /// A handler receives orig and the arguments, and the original constructor body runs only
        /// if the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.CreateTicketOptions self, string queueName, global::System.Collections.Generic.Dictionary<string, object> attributes);

        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the constructor by its string and Dictionary<string, object>
                // parameters, the same signature the IL-side event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Services.Matchmaker.CreateTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateTicketOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(string), typeof(Dictionary<string, object>) }, null), value);
            }
            remove
            {
                // The lookup matches the one in add, so the handler is removed from the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Services.Matchmaker.CreateTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateTicketOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(string), typeof(Dictionary<string, object>) }, null), value);
            }
        }
    }
}
