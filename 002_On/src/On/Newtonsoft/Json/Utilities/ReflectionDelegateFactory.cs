/*
 * Lets handlers detour the parameterless constructor of Newtonsoft.Json's
 * ReflectionDelegateFactory through the ctor event. Each accessor looks the constructor up with
 * GetTarget and passes it with the hook_ctor handler to HookEndpointManager, Add on subscribe and
 * Remove on unsubscribe.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.Newtonsoft.Json.Utilities
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using IL.Newtonsoft.Json.Utilities;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Reflection;
    using global::System.Text.RegularExpressions;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    public static partial class ReflectionDelegateFactory
    {
        /// <summary>
        /// Instance binding with no parameter types matches only a constructor without arguments,
        /// public or not. A static constructor is excluded, and a missing match gives null.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget()
        {
            return typeof(global::Newtonsoft.Json.Utilities.ReflectionDelegateFactory).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                null,
                global::System.Type.EmptyTypes,
                null);
        }
        /// <summary>
        /// This event installs detours, while the IL-namespace ctor event edits the same
        /// constructor's IL.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(GetTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(GetTarget(), value); }
        }
    }
}
