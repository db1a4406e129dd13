/*
 * Wraps WaitAnyInputAction's DoAction method and its parameterless constructor with hooks
 * registered through HookEndpointManager. Each event's add accessor reflects the target and calls
 * Add, and its remove accessor reflects the same target and calls Remove. The delegate types below
 * give each hook the original member as its first parameter, so the hook decides whether and when
 * the original logic runs. For DoAction, the hook returns the IEnumerator that callers of DoAction
 * will receive.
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
    public static class WaitAnyInputAction
    {
        public static event hook_DoAction DoAction
        {
            add
            {
                // Binding flags cover public and non-public instance methods. The type array pins
                // the overload to ActionMarker, TypewriterCore and TypingInfo, in that order.
                HookEndpointManager.Add<hook_DoAction>(typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                    typeof(global::Febucci.UI.Core.TypewriterCore),
                    typeof(global::Febucci.UI.Core.TypingInfo)
                }, null), value);
            }
            remove
            {
                // The method is looked up again on removal instead of being cached, so add and
                // remove each do their own reflection lookup.
                HookEndpointManager.Remove<hook_DoAction>(typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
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
                // The empty type array selects the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Calling orig_DoAction with self and the three arguments runs the original DoAction and
        /// yields its IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DoAction(global::Febucci.UI.Actions.WaitAnyInputAction self, global::Febucci.UI.Core.Parsing.ActionMarker action, global::Febucci.UI.Core.TypewriterCore typewriter, global::Febucci.UI.Core.TypingInfo typingInfo);
        /// <summary>
        /// The hook's return value takes the place of DoAction's result. Returning orig's
        /// enumerator unchanged keeps the original behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DoAction(orig_DoAction orig, global::Febucci.UI.Actions.WaitAnyInputAction self, global::Febucci.UI.Core.Parsing.ActionMarker action, global::Febucci.UI.Core.TypewriterCore typewriter, global::Febucci.UI.Core.TypingInfo typingInfo);

        /// <summary>
        /// Runs the original constructor body on the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Actions.WaitAnyInputAction self);
        /// <summary>
        /// A constructor hook can run code before or after calling orig with self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.WaitAnyInputAction self);
    }
}
