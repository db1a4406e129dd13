/*
 * Provides detour events for the global RunningTotaldistance_IT type and for its nested
 * RunningDistanceEntry type. The outer class hooks EvaluateTrigger(ItemInstance),
 * FailSetsCooldown() and the parameterless constructor, while the nested class hooks only the
 * entry's parameterless constructor. Every accessor looks up its target by reflection and passes
 * it, with the handler, to HookEndpointManager.Add or Remove. The hook_ delegates defined here are
 * also the type arguments that the IL namespace's Modify calls use for the same members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class RunningTotaldistance_IT
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            // A null binder and null modifiers, together with the explicit types array, mean only
            // an exact signature match is returned.
            return typeof(global::RunningTotaldistance_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::RunningTotaldistance_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EvaluateTrigger(global::RunningTotaldistance_IT self, global::ItemInstance item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EvaluateTrigger(orig_EvaluateTrigger orig, global::RunningTotaldistance_IT self, global::ItemInstance item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FailSetsCooldown(global::RunningTotaldistance_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FailSetsCooldown(orig_FailSetsCooldown orig, global::RunningTotaldistance_IT self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RunningTotaldistance_IT self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RunningTotaldistance_IT self);

        /// <summary>
        /// Declares its own orig_ctor and hook_ctor delegates. Inside this class they shadow the
        /// outer delegates of the same names, so self is typed as the entry rather than the outer
        /// type.
        /// </summary>
        public static class RunningDistanceEntry
        {
            private static MethodBase FindEntryConstructor()
            {
                // The AnyInstance constant here is the enclosing class's private one, which this
                // nested class can reach.
                return typeof(global::RunningTotaldistance_IT.RunningDistanceEntry).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
            }

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(FindEntryConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindEntryConstructor(), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RunningTotaldistance_IT.RunningDistanceEntry self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RunningTotaldistance_IT.RunningDistanceEntry self);
        }
    }
}
