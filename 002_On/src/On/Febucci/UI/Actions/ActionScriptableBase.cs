/*
 * Lets callers wrap the parameterless instance constructor of ActionScriptableBase with a hook
 * that receives the original constructor as a delegate. Subscribing registers the hook with
 * HookEndpointManager.Add, and unsubscribing calls Remove for the same reflected constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Febucci.UI.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Febucci.UI.Actions
{
    public static class ActionScriptableBase
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Actions.ActionScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Actions.ActionScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the original constructor body. Calling it with self runs that body
        /// on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Actions.ActionScriptableBase self);
        /// <summary>
        /// A hook gets orig and the instance being built. It decides whether, and when, to call
        /// orig around its own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.ActionScriptableBase self);
    }
}
