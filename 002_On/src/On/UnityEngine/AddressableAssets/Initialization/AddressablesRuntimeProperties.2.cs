/*
 * Exposes each static member of the Addressables runtime-properties class as a C# event, so that
 * subscribing a handler installs a MonoMod hook on that method and unsubscribing removes it. Every
 * event accessor looks up its target again through reflection on each call and passes that method
 * and the handler to HookEndpointManager.Add or Remove. Each target method is paired with an orig
 * delegate that matches its signature and a hook delegate that takes the orig delegate as its
 * first argument. A hook delegate is called in place of the original method and decides whether,
 * and with which arguments, to call it through orig.
 */
using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.AddressableAssets.Initialization;
using System.Collections.Generic;
using System.Reflection;

namespace On.UnityEngine.AddressableAssets.Initialization {
    /// <summary>
    /// Holds only events and delegate types. The Static, Public and NonPublic binding flags used
    /// below mean that a target is found whatever its access level, as long as its name and exact
    /// parameter types match.
    /// </summary>
    public static class AddressablesRuntimeProperties {
        /// <summary>
        /// An empty Type array selects only the parameterless GetCachedValueCount. Removing the
        /// handler has to pass the same delegate instance that was added, because Remove is given
        /// only that value to find the hook.
        /// </summary>
        public static event hook_GetCachedValueCount GetCachedValueCount {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("GetCachedValueCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("GetCachedValueCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Calling this delegate from inside a hook runs the original method and yields its int
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCachedValueCount();
        /// <summary>
        /// Whatever int the handler returns is what callers of GetCachedValueCount receive, so a
        /// handler that never calls orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCachedValueCount(orig_GetCachedValueCount orig);
        /// <summary>
        /// The Type array {string, string} has to match the name and value parameters in order. If
        /// the target's signature differed, GetMethod would return null and that null would be
        /// handed to HookEndpointManager.
        /// </summary>
        public static event hook_SetPropertyValue SetPropertyValue {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("SetPropertyValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("SetPropertyValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyValue(string name, string val);
        /// <summary>
        /// The handler sees name and val before the original does, so it can pass different values
        /// to orig, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyValue(orig_SetPropertyValue orig, string name, string val);
        /// <summary>
        /// The target is parameterless, so the handler takes orig as its only argument.
        /// </summary>
        public static event hook_ClearCachedPropertyValues ClearCachedPropertyValues {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("ClearCachedPropertyValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("ClearCachedPropertyValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCachedPropertyValues();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCachedPropertyValues(orig_ClearCachedPropertyValues orig);
        /// <summary>
        /// The single string parameter is the property name being evaluated.
        /// </summary>
        public static event hook_EvaluateProperty EvaluateProperty {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EvaluateProperty(string name);
        /// <summary>
        /// The string the handler returns replaces the evaluated value that callers see. For
        /// example, returning orig(name) unchanged leaves behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EvaluateProperty(orig_EvaluateProperty orig, string name);
        /// <summary>
        /// EvaluateString has two overloads, and C# events cannot be overloaded, so the event name
        /// carries a parameter suffix. Here the Type array {string} selects the one-argument
        /// overload only.
        /// </summary>
        public static event hook_EvaluateString_string EvaluateString_string {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EvaluateString_string(string inputString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EvaluateString_string(orig_EvaluateString_string orig, string inputString);
        /// <summary>
        /// This selects the four-parameter EvaluateString. The Func&lt;string, string&gt; has to be
        /// written with its exact generic arguments, because GetMethod compares parameter types
        /// exactly and would not match a different delegate type.
        /// </summary>
        public static event hook_EvaluateString_string_char_char_Func2 EvaluateString_string_char_char_Func2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(char), typeof(char), typeof(global::System.Func<global::System.String, global::System.String>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(char), typeof(char), typeof(global::System.Func<global::System.String, global::System.String>) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EvaluateString_string_char_char_Func2(string inputString, char startDelimiter, char endDelimiter, global::System.Func<global::System.String, global::System.String> varFunc);
        /// <summary>
        /// The handler receives the input, both delimiter characters and the variable function, and
        /// may substitute any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EvaluateString_string_char_char_Func2(orig_EvaluateString_string_char_char_Func2 orig, string inputString, char startDelimiter, char endDelimiter, global::System.Func<global::System.String, global::System.String> varFunc);
    }
}
