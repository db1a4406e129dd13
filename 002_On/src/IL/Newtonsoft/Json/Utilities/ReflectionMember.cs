/*
 * Lets callers rewrite the IL of the parameterless constructor of Newtonsoft.Json's
 * ReflectionMember through the ctor event. A subscribed ILContext.Manipulator goes with the
 * looked-up constructor to HookEndpointManager.Modify, and unsubscribing goes to Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.Newtonsoft.Json.Utilities
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using On.Newtonsoft.Json.Utilities;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;

    public static class ReflectionMember
    {
        /// <summary>
        /// Instance binding with Type.EmptyTypes selects only a constructor without parameters,
        /// public or non-public. The result is null if none exists.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget()
        {
            return typeof(global::Newtonsoft.Json.Utilities.ReflectionMember).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null,
                global::System.Type.EmptyTypes,
                null);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetTarget runs on every add and remove rather than being stored.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.ReflectionMember.hook_ctor>(GetTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.ReflectionMember.hook_ctor>(GetTarget(), value); }
        }
    }
}
