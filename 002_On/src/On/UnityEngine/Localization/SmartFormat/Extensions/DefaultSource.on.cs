/*
 * Lets callers wrap the Localization DefaultSource's TryEvaluateSelector(ISelectorInfo) and its
 * constructor taking a SmartFormatter with detour hooks. For each target, an orig delegate mirrors
 * the original signature with self first. A hook delegate receives that orig plus the same
 * arguments. The event accessors resolve the target by reflection and pass it to
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe.
 */
namespace On.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Static holder of delegate types and events; nothing is cached.
/// </summary>
public static class DefaultSource
{
    /// <summary>
    /// Mirrors TryEvaluateSelector, taking the DefaultSource instance and the ISelectorInfo being
    /// evaluated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
    /// <summary>
    /// The hook's bool is returned to the caller. The hook may call orig, inspect its result, and
    /// return that or a different value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateSelector(orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
    /// <summary>
    /// Subscribing affects TryEvaluateSelector on every DefaultSource instance.
    /// </summary>
    public static event hook_TryEvaluateSelector TryEvaluateSelector
    {
        // The parameter filter is ISelectorInfo, so only the overload with that single parameter
        // is matched.
        add => HookEndpointManager.Add<hook_TryEvaluateSelector>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
        remove => HookEndpointManager.Remove<hook_TryEvaluateSelector>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
    }
    /// <summary>
    /// Takes the SmartFormatter alongside self, matching the one-parameter constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
    /// <summary>
    /// A hook can pass orig a different SmartFormatter than the one it received, which changes what
    /// the original constructor body is given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
    /// <summary>
    /// Hooks the instance constructor that takes exactly one SmartFormatter.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Both accessors use the same Type array, so Remove targets the constructor that Add
        // detoured.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
    }
}
