/*
 * Lets callers wrap the Localization DefaultFormatter's TryEvaluateFormat(IFormattingInfo) and its
 * parameterless constructor with detour hooks. Each target has an orig delegate that calls the
 * original code and a hook delegate that receives orig first. Subscribing resolves the target by
 * reflection and registers the hook with HookEndpointManager.Add. Unsubscribing resolves the
 * target again and calls Remove.
 */
namespace On.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Contains two delegate pairs and two events; no fields.
/// </summary>
public static class DefaultFormatter
{
    /// <summary>
    /// Has the shape of TryEvaluateFormat with the DefaultFormatter instance as the explicit first
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
    /// <summary>
    /// The hook's bool becomes the result seen by the caller. Calling orig and returning its value
    /// leaves behaviour unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
    /// <summary>
    /// Subscribing detours TryEvaluateFormat for all DefaultFormatter instances, not for one
    /// object.
    /// </summary>
    public static event hook_TryEvaluateFormat TryEvaluateFormat
    {
        // The lookup covers public and non-public instance methods with a single IFormattingInfo
        // parameter.
        add => HookEndpointManager.Add<hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// Invoking orig_ctor runs the constructor body on self, which already exists when the hook is
    /// entered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter self);
    /// <summary>
    /// A hook that does not call orig skips the original constructor body for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter self);
    /// <summary>
    /// Targets the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty Type array is what limits the match to the no-argument constructor.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.DefaultFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
