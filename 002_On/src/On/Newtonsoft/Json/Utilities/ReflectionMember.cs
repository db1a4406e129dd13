/*
 * Lets handlers detour the parameterless constructor of Newtonsoft.Json's ReflectionMember. The
 * ctor event hands the constructor found by GetTarget and the hook_ctor handler to
 * HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.Newtonsoft.Json.Utilities
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using IL.Newtonsoft.Json.Utilities;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;

    public static partial class ReflectionMember
    {
        /// <summary>
        /// Finds the public or non-public instance constructor that takes no parameters, or null if
        /// there is none.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget()
        {
            return typeof(global::Newtonsoft.Json.Utilities.ReflectionMember).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null,
                global::System.Type.EmptyTypes,
                null);
        }
        public static event hook_ctor ctor
        {
            // The constructor is looked up again on every add and remove.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(GetTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(GetTarget(), value); }
        }
    }
}
