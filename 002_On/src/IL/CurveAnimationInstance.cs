/*
 * Exposes IL-manipulation events for CurveAnimationInstance's Curve method and its parameterless
 * constructor. Each add accessor passes the reflected target and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor passes the same target to Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL;

/// <summary>
/// Provides IL hooking functionality for the <see cref="CurveAnimationInstance"/> class.
/// </summary>
public static class CurveAnimationInstance
{
    /// <summary>Adds hooks for <see cref="CurveAnimationInstance.Curve"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator Curve
    {
        // Curve is matched only as a parameterless instance method, public or not; if every Curve
        // declared took parameters, GetMethod would return null.
        add => HookEndpointManager.Modify(typeof(global::CurveAnimationInstance)
        .GetMethod(nameof(global::CurveAnimationInstance.Curve), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::CurveAnimationInstance)
        .GetMethod(nameof(global::CurveAnimationInstance.Curve), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="CurveAnimationInstance.CurveAnimationInstance()"/>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is found the same way in both accessors, so add and remove stay paired
        // on the one instance constructor that takes no arguments.
        add => HookEndpointManager.Modify(typeof(global::CurveAnimationInstance)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::CurveAnimationInstance)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
