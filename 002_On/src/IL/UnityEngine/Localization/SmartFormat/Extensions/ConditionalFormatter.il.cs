/*
 * Exposes events for editing the IL of the Localization ConditionalFormatter's TryEvaluateFormat,
 * WriteAllLiterals and parameterless constructor. Each add accessor finds its target with a
 * reflection lookup. It then calls HookEndpointManager.Modify, keyed by the matching On hook
 * delegate type. The remove accessor repeats that lookup and calls Unmodify. No state is held
 * here, so adding and removing can happen in any order the manager accepts.
 */
namespace IL.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Static and field-free; its only members are three manipulator events.
/// </summary>
public static class ConditionalFormatter
{
    /// <summary>
    /// The lookup is limited to instance methods of any access level that take exactly one
    /// IFormattingInfo, so a differently shaped overload is never chosen.
    /// </summary>
    public static event ILContext.Manipulator TryEvaluateFormat
    {
        // Passes the manipulator to Modify, which rewrites TryEvaluateFormat's body in place
        // rather than wrapping the call.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter.hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        // The lookup and type argument are identical to those in add, so the same method is
        // released.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter.hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// Targets WriteAllLiterals(IFormattingInfo) on instances.
    /// </summary>
    public static event ILContext.Manipulator WriteAllLiterals
    {
        // The type argument is the On hook type for WriteAllLiterals, which pairs this IL edit
        // with that method's detour events.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter.hook_WriteAllLiterals>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter.hook_WriteAllLiterals>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// An empty Type array means only the constructor that takes no arguments is matched.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Manipulating the constructor changes what every new ConditionalFormatter runs during
        // construction.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
