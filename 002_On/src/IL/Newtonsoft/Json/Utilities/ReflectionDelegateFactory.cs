/*
 * Lets callers rewrite the IL of the parameterless constructor of Newtonsoft.Json's
 * ReflectionDelegateFactory by subscribing an ILContext.Manipulator to the ctor event. Each
 * accessor resolves the constructor again through GetTarget and passes it to MonoMod's
 * HookEndpointManager. Subscribing calls Modify and unsubscribing calls Unmodify, both with the
 * On-namespace hook_ctor delegate type as type argument.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.Newtonsoft.Json.Utilities
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using On.Newtonsoft.Json.Utilities;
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

    public static class ReflectionDelegateFactory
    {
        /// <summary>
        /// Finds the constructor that takes no arguments, public or not. Instance binding leaves
        /// out any static constructor, and GetConstructor yields null when no match exists.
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
        /// Removal pairs with addition: the remove accessor gives Unmodify the same target and
        /// manipulator that add gave to Modify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup is not cached, so every subscription repeats the reflection call.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.ReflectionDelegateFactory.hook_ctor>(GetTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.ReflectionDelegateFactory.hook_ctor>(GetTarget(), value); }
        }
    }
}
