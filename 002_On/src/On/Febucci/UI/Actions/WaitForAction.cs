/*
 * Adds or removes hooks around WaitForAction's DoAction method and its parameterless constructor.
 * Each event reflects the target member on every add or remove, then passes the handler to
 * HookEndpointManager.Add or Remove. Each handler receives a delegate for the original member
 * followed by the instance and the original arguments. It must return the same kind of value the
 * member returns, an IEnumerator for DoAction and nothing for the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Febucci.UI.Actions;
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Febucci.UI.Actions
{
    public static class WaitForAction
    {
        public static event hook_DoAction DoAction
        {
            add
            {
                // Matches DoAction by name and by its exact parameter types: ActionMarker,
                // TypewriterCore and TypingInfo.
                HookEndpointManager.Add<hook_DoAction>(typeof(global::Febucci.UI.Actions.WaitForAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                    typeof(global::Febucci.UI.Core.TypewriterCore),
                    typeof(global::Febucci.UI.Core.TypingInfo)
                }, null), value);
            }
            remove
            {
                // Removal passes the handler for the same reflected method, so only the delegate
                // instance given to add is detached.
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::Febucci.UI.Actions.WaitForAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                    typeof(global::Febucci.UI.Core.TypewriterCore),
                    typeof(global::Febucci.UI.Core.TypingInfo)
                }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the instance constructor with zero parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Actions.WaitForAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Actions.WaitForAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes self before the three DoAction arguments, because it stands for
        /// an instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DoAction(global::Febucci.UI.Actions.WaitForAction self, global::Febucci.UI.Core.Parsing.ActionMarker action, global::Febucci.UI.Core.TypewriterCore typewriter, global::Febucci.UI.Core.TypingInfo typingInfo);
        /// <summary>
        /// A hook for DoAction receives orig first and returns the IEnumerator that DoAction's
        /// callers get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DoAction(orig_DoAction orig, global::Febucci.UI.Actions.WaitForAction self, global::Febucci.UI.Core.Parsing.ActionMarker action, global::Febucci.UI.Core.TypewriterCore typewriter, global::Febucci.UI.Core.TypingInfo typingInfo);

        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Actions.WaitForAction self);
        /// <summary>
        /// The hook must call orig itself if the original construction should happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.WaitForAction self);
    }
}
