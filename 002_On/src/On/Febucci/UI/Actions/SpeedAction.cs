/*
 * Lets callers wrap two members of SpeedAction, its DoAction method and its parameterless
 * constructor, with hooks that take the original as a delegate. Adding a hook resolves the target
 * by reflection and registers it with HookEndpointManager.Add, and removing it resolves the target
 * again and calls Remove. The orig_ and hook_ delegate pairs set each hook's signature: a hook
 * receives the orig delegate first and then the instance and arguments. It returns what the
 * wrapped member would return, which is an IEnumerator for DoAction.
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
    public static class SpeedAction
    {
        public static event hook_DoAction DoAction
        {
            add
            {
                // The parameter list has to match DoAction exactly (ActionMarker, TypewriterCore,
                // TypingInfo), because GetMethod only picks an overload whose parameter types are
                // the same.
                HookEndpointManager.Add<hook_DoAction>(typeof(global::Febucci.UI.Actions.SpeedAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                    typeof(global::Febucci.UI.Core.TypewriterCore),
                    typeof(global::Febucci.UI.Core.TypingInfo)
                }, null), value);
            }
            remove
            {
                // Unsubscribing needs the same delegate instance that was added.
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::Febucci.UI.Actions.SpeedAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                    typeof(global::Febucci.UI.Core.TypewriterCore),
                    typeof(global::Febucci.UI.Core.TypingInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the zero-parameter instance constructor, whether it is public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Actions.SpeedAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Actions.SpeedAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_DoAction calls the original DoAction with self and the three arguments, and hands
        /// back its IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DoAction(global::Febucci.UI.Actions.SpeedAction self, global::Febucci.UI.Core.Parsing.ActionMarker action, global::Febucci.UI.Core.TypewriterCore typewriter, global::Febucci.UI.Core.TypingInfo typingInfo);
        /// <summary>
        /// A DoAction hook must return an IEnumerator. It can pass on the one from orig, wrap it,
        /// or return another. If it never calls orig, it never gets that enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DoAction(orig_DoAction orig, global::Febucci.UI.Actions.SpeedAction self, global::Febucci.UI.Core.Parsing.ActionMarker action, global::Febucci.UI.Core.TypewriterCore typewriter, global::Febucci.UI.Core.TypingInfo typingInfo);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Actions.SpeedAction self);
        /// <summary>
        /// The constructor hook takes orig and self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.SpeedAction self);
    }
}
