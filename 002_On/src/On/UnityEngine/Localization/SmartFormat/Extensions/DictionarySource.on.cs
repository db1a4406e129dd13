/*
 * Lets callers wrap the Localization DictionarySource's TryEvaluateSelector(ISelectorInfo) and its
 * SmartFormatter constructor with detour hooks. Each target pairs an orig delegate, which runs the
 * original code on an explicit self, with a hook delegate that is handed orig first. Subscribing
 * to an event resolves the member by reflection and calls HookEndpointManager.Add; unsubscribing
 * resolves it again and calls Remove.
 */
namespace On.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Holds only delegate types and events; no per-instance or shared state.
/// </summary>
public static class DictionarySource
{
    /// <summary>
    /// Mirrors TryEvaluateSelector with the DictionarySource instance moved to the first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
    /// <summary>
    /// Returning without calling orig bypasses the original selector evaluation. The returned bool
    /// is what the caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
    /// <summary>
    /// Applies to the instance method TryEvaluateSelector(ISelectorInfo) of any access level.
    /// </summary>
    public static event hook_TryEvaluateSelector TryEvaluateSelector
    {
        // The reflection lookup is repeated on every add; the resolved method is not stored.
        add => HookEndpointManager.Add<hook_TryEvaluateSelector>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
        remove => HookEndpointManager.Remove<hook_TryEvaluateSelector>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
    }
    /// <summary>
    /// Runs the original constructor body on self with the given SmartFormatter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
    /// <summary>
    /// The hook receives the formatter argument and decides what, if anything, is passed to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
    /// <summary>
    /// Hooks the instance constructor whose only parameter is a SmartFormatter.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Matching by the exact parameter array keeps a parameterless or differently typed
        // constructor from being hooked.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DictionarySource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
    }
}
