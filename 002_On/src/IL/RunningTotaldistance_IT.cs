/*
 * Exposes IL-manipulation events for three members of the global RunningTotaldistance_IT type and
 * for the parameterless constructor of its nested RunningDistanceEntry type. Each event accessor
 * resolves its target by reflection at the moment of subscribing or unsubscribing. It then hands
 * the manipulator to HookEndpointManager.Modify or Unmodify, using the matching delegate from the
 * On namespace as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class RunningTotaldistance_IT
    {
        /// <summary>
        /// Covers both public and non-public instance members, so private targets resolve too;
        /// static members are not matched.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches on the exact parameter type list given, and GetMethod returns null when no
        /// overload fits.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(global::RunningTotaldistance_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::RunningTotaldistance_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator EvaluateTrigger
        {
            // The ItemInstance type list selects the one-argument overload. The On delegate
            // appears here only as a type argument and is not registered as a hook.
            add { HookEndpointManager.Modify<On.RunningTotaldistance_IT.hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
            remove { HookEndpointManager.Unmodify<On.RunningTotaldistance_IT.hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
        }

        public static event ILContext.Manipulator FailSetsCooldown
        {
            add { HookEndpointManager.Modify<On.RunningTotaldistance_IT.hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
            remove { HookEndpointManager.Unmodify<On.RunningTotaldistance_IT.hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.RunningTotaldistance_IT.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.RunningTotaldistance_IT.hook_ctor>(FindConstructor(), value); }
        }

        public static class RunningDistanceEntry
        {
            private static MethodBase FindEntryConstructor()
            {
                // Reuses the enclosing class's private AnyInstance constant, which a nested class
                // is allowed to read.
                return typeof(global::RunningTotaldistance_IT.RunningDistanceEntry).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
            }

            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.RunningTotaldistance_IT.RunningDistanceEntry.hook_ctor>(FindEntryConstructor(), value); }
                remove { HookEndpointManager.Unmodify<On.RunningTotaldistance_IT.RunningDistanceEntry.hook_ctor>(FindEntryConstructor(), value); }
            }
        }
    }
}
