/*
 * Lets callers wrap three instance members of the Localization ConditionalFormatter with MonoMod
 * detour hooks: TryEvaluateFormat, WriteAllLiterals and the parameterless constructor. Each member
 * has an orig delegate, shaped like the target with the instance as an explicit first parameter.
 * It also has a hook delegate that receives that orig along with the call's arguments. Subscribing
 * a hook finds the target by reflection and hands it to HookEndpointManager.Add; unsubscribing
 * calls Remove. A hook decides whether and when the original body runs by calling orig.
 */
namespace On.UnityEngine.Localization.SmartFormat.Extensions;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Holds delegate types and events only; it keeps no state between subscriptions.
/// </summary>
public static class ConditionalFormatter
{
    /// <summary>
    /// Has the signature of TryEvaluateFormat with the receiving instance moved to an explicit self
    /// parameter. A hook can then run the original body on the instance it was given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
    /// <summary>
    /// Whatever bool the hook returns is what the hooked call returns. For example, returning false
    /// without calling orig makes the call return false and skips the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryEvaluateFormat(orig_TryEvaluateFormat orig, global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
    /// <summary>
    /// Subscribing installs the hook on the instance method TryEvaluateFormat(IFormattingInfo),
    /// whatever its access level.
    /// </summary>
    public static event hook_TryEvaluateFormat TryEvaluateFormat
    {
        // HookEndpointManager.Add receives the resolved method and the hook. The lookup runs anew
        // on every subscription.
        add => HookEndpointManager.Add<hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        // Repeats the add lookup so that Remove addresses the same method the hook was attached
        // to.
        remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("TryEvaluateFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// Returns void, so a WriteAllLiterals hook can only act through side effects before, after or
    /// instead of calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteAllLiterals(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
    /// <summary>
    /// Skipping orig here means the original WriteAllLiterals body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteAllLiterals(orig_WriteAllLiterals orig, global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);
    /// <summary>
    /// Attaches to WriteAllLiterals(IFormattingInfo) on instances.
    /// </summary>
    public static event hook_WriteAllLiterals WriteAllLiterals
    {
        // Matches parameters exactly, so a WriteAllLiterals overload with other parameters is not
        // hooked.
        add => HookEndpointManager.Add<hook_WriteAllLiterals>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
        remove => HookEndpointManager.Remove<hook_WriteAllLiterals>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetMethod("WriteAllLiterals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo) }, null), value);
    }
    /// <summary>
    /// orig_ctor runs the constructor body on an object that is already allocated. A hook that
    /// never calls it leaves the object without whatever that body sets up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self);
    /// <summary>
    /// A constructor hook gets the new instance as self and can act on it before or after calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter self);
    /// <summary>
    /// Hooks the parameterless instance constructor of ConditionalFormatter.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty Type array selects the no-argument constructor; Instance excludes the static
        // one.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ConditionalFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
