/*
 * Exposes IL-manipulator events for the Localization DefaultSource's
 * TryEvaluateSelector(ISelectorInfo) and for its constructor that takes a SmartFormatter. Add
 * accessors find the member by reflection and call HookEndpointManager.Modify. Remove accessors
 * repeat the lookup and call Unmodify. Nothing is stored in this class.
 */
namespace IL.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Static and stateless; every member forwards to HookEndpointManager.
/// </summary>
public static class DefaultSource
{
    /// <summary>
    /// The parameter filter is ISelectorInfo, not IFormattingInfo as in the formatter classes.
    /// </summary>
    public static event ILContext.Manipulator TryEvaluateSelector
    {
        // Instance methods of any access level are searched, and the On hook type is passed as
        // Modify's type argument.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultSource.hook_TryEvaluateSelector>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultSource.hook_TryEvaluateSelector>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetMethod("TryEvaluateSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
    }
    /// <summary>
    /// Targets the constructor that takes one SmartFormatter, not a parameterless one.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // If the constructor's parameter list changes, this Type array must change with it for the
        // lookup to keep matching.
        add => HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultSource.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Extensions.DefaultSource.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
    }
}
