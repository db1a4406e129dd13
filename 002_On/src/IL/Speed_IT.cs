/*
 * Builds IL-manipulation events for the global Speed_IT type's EvaluateTrigger, FailSetsCooldown
 * and parameterless constructor. Subscribing resolves the member by name and exact parameter types
 * through reflection, then calls HookEndpointManager.Modify with the manipulator. Unsubscribing
 * repeats the same lookup and calls Unmodify, so both sides target the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class Speed_IT
    {
        /// <summary>
        /// Public and non-public instance members are both searched, which lets private targets be
        /// found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(global::Speed_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::Speed_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator EvaluateTrigger
        {
            add { HookEndpointManager.Modify<On.Speed_IT.hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
            // Removal has to resolve to the same method that registration did, so this parameter
            // list mirrors the add accessor.
            remove { HookEndpointManager.Unmodify<On.Speed_IT.hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
        }

        public static event ILContext.Manipulator FailSetsCooldown
        {
            add { HookEndpointManager.Modify<On.Speed_IT.hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
            remove { HookEndpointManager.Unmodify<On.Speed_IT.hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Speed_IT.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.Speed_IT.hook_ctor>(FindConstructor(), value); }
        }
    }
}
