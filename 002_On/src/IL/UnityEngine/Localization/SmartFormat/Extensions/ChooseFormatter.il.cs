/*
 * Lets callers attach MonoMod IL manipulators to three instance members of the Localization
 * ChooseFormatter: its parameterless constructor, TryEvaluateFormat and WriteAllLiterals. Adding a
 * manipulator finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which rewrites that method's body. Removing one repeats the same
 * lookup and calls Unmodify. The class keeps no state of its own; registration is held by
 * HookEndpointManager.
 */
namespace IL.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// A static class with no fields, whose members are all events whose accessors forward to
/// HookEndpointManager.
/// </summary>
public static class ChooseFormatter
{
    /// <summary>
    /// The empty Type array selects the constructor with no parameters. Instance without Static
    /// keeps a static constructor out of the lookup.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Modify takes the On hook delegate type for the same constructor as its type argument,
        // not the manipulator's own type.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        // Uses the same lookup and type argument as add, so Unmodify targets the constructor that
        // add modified.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Public | NonPublic finds the method whatever its access level. The single IFormattingInfo
    /// parameter type picks the overload.
    /// </summary>
    public static event ILContext.Manipulator TryEvaluateFormat
    {
        // Runs the reflection lookup again on every subscription; nothing is cached between calls.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter.hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter.hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// Finds WriteAllLiterals(IFormattingInfo) with the same flags and parameter match as
    /// TryEvaluateFormat.
    /// </summary>
    public static event ILContext.Manipulator WriteAllLiterals
    {
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter.hook_WriteAllLiterals>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter.hook_WriteAllLiterals>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ChooseFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
}
