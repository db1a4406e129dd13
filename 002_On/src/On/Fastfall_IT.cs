/*
 * Exposes detour events for the global Fastfall_IT type's EvaluateTrigger(ItemInstance),
 * FailSetsCooldown() and parameterless constructor. Adding a handler resolves the target by
 * reflection and registers it through HookEndpointManager.Add; removing repeats the lookup and
 * calls Remove. Each hook_ delegate receives an orig_ delegate followed by the original arguments,
 * with the instance passed first as self. A handler therefore chooses whether and when to call the
 * original and what to return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Fastfall_IT
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(global::Fastfall_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::Fastfall_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A handler that does not call orig supplies its own bool in place of the method's result.
        /// </summary>
        public static event hook_EvaluateTrigger EvaluateTrigger
        {
            add { HookEndpointManager.Add<hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
            remove { HookEndpointManager.Remove<hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
        }

        public static event hook_FailSetsCooldown FailSetsCooldown
        {
            add { HookEndpointManager.Add<hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
            remove { HookEndpointManager.Remove<hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the hooked method's signature, with the instance made an
        /// explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::Fastfall_IT self, global::ItemInstance item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::Fastfall_IT self, global::ItemInstance item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::Fastfall_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::Fastfall_IT self);

        /// <summary>
        /// Constructor delegates return void. A handler that skips orig leaves the constructor body
        /// unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fastfall_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fastfall_IT self);
    }
}
