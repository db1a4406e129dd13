/*
 * Turns the global Speed_IT type's EvaluateTrigger(ItemInstance), FailSetsCooldown() and
 * parameterless constructor into hookable events. Each accessor finds its member through
 * reflection with the AnyInstance flags and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. The paired orig_ and hook_ delegates fix the signatures.
 * Handlers receive the original as their first argument, then the Speed_IT instance, then any
 * original parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Speed_IT
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(global::Speed_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::Speed_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event hook_EvaluateTrigger EvaluateTrigger
        {
            add { HookEndpointManager.Add<hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
            // Unsubscribing performs a fresh lookup with the same name and types, so both
            // accessors must stay in step if the signature changes.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::Speed_IT self, global::ItemInstance item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::Speed_IT self, global::ItemInstance item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::Speed_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::Speed_IT self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Speed_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Speed_IT self);
    }
}
