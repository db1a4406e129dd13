/*
 * Lets callers attach or detach IL manipulators on EvaluateTrigger(ItemInstance),
 * FailSetsCooldown() and the parameterless constructor of the global Running_IT type. Each
 * accessor looks up its target through reflection on every call. It forwards that target and the
 * manipulator to HookEndpointManager.Modify or Unmodify, with the On.Running_IT delegate type as
 * the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class Running_IT
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindMethod(string name, params Type[] parameters)
        {
            return typeof(global::Running_IT).GetMethod(name, AnyInstance, null, parameters, null);
        }

        private static MethodBase FindConstructor()
        {
            return typeof(global::Running_IT).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator EvaluateTrigger
        {
            add { HookEndpointManager.Modify<On.Running_IT.hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
            remove { HookEndpointManager.Unmodify<On.Running_IT.hook_EvaluateTrigger>(FindMethod("EvaluateTrigger", typeof(global::ItemInstance)), value); }
        }

        public static event ILContext.Manipulator FailSetsCooldown
        {
            // The empty parameter array makes GetMethod match only a FailSetsCooldown overload
            // that takes no arguments.
            add { HookEndpointManager.Modify<On.Running_IT.hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
            remove { HookEndpointManager.Unmodify<On.Running_IT.hook_FailSetsCooldown>(FindMethod("FailSetsCooldown"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor lookup uses Type.EmptyTypes, so only a parameterless instance
            // constructor is targeted.
            add { HookEndpointManager.Modify<On.Running_IT.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Unmodify<On.Running_IT.hook_ctor>(FindConstructor(), value); }
        }
    }
}
