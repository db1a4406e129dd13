/*
 * Wraps detour registration for the global Running_IT type's EvaluateTrigger(ItemInstance),
 * FailSetsCooldown() and parameterless constructor as C# events. A subscribed hook_ handler runs
 * in place of its target and is handed an orig_ delegate for calling through to it. Each add or
 * remove re-resolves the target with reflection before calling HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Running_IT
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(global::Running_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Passing Type.EmptyTypes finds only the constructor that takes no arguments; overloads
        /// with parameters are ignored.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(global::Running_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_EvaluateTrigger EvaluateTrigger
        {
            add { HookEndpointManager.Add<hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
            remove { HookEndpointManager.Remove<hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
        }

        public static event hook_FailSetsCooldown FailSetsCooldown
        {
            // Leaving out parameter types calls FindMethod with an empty array, which limits the
            // match to a zero-parameter overload.
            add { HookEndpointManager.Add<hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
            remove { HookEndpointManager.Remove<hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::Running_IT self, global::ItemInstance item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::Running_IT self, global::ItemInstance item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::Running_IT self);
        /// <summary>
        /// The handler returns the bool that callers see. Calling orig first keeps the original
        /// decision available for the handler to adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::Running_IT self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Running_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Running_IT self);
    }
}
