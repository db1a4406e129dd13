/*
 * Exposes IL-manipulator events for two members of the Localization DefaultFormatter:
 * TryEvaluateFormat(IFormattingInfo) and its parameterless instance constructor. Subscribing
 * resolves the member by reflection and registers the manipulator through
 * HookEndpointManager.Modify. Unsubscribing resolves the member the same way and calls Unmodify.
 */
namespace IL.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Holds only events; no fields or cached reflection results.
/// </summary>
public static class DefaultFormatter
{
    /// <summary>
    /// Matches public or non-public instance TryEvaluateFormat with a single IFormattingInfo
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator TryEvaluateFormat
    {
        // The reflection lookup is repeated on each add; the On hook type is given as Modify's
        // type argument.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter.hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter.hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// The empty parameter list selects the no-argument constructor, and static constructors are
    /// excluded.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Remove mirrors this call exactly, so Unmodify reaches the constructor that was modified.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
