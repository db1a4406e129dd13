using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
namespace On;

/// <summary>
/// Provides detour functionality for the <see cref="CurveAnimationInstance"/> class.
/// </summary>
public static class CurveAnimationInstance
{
    /// <summary>Adds hooks for <see cref="CurveAnimationInstance.Curve"/>.</summary>
    public static event hook_Curve Curve
    {
        // The empty type array means only a parameterless Curve is matched. The hook must return
        // an AnimationCurve, typically orig(self) or a replacement.
        add => HookEndpointManager.Add(typeof(global::CurveAnimationInstance)
        .GetMethod(nameof(global::CurveAnimationInstance.Curve), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Passing the same delegate instance that was added is what detaches it.
        remove => HookEndpointManager.Remove(typeof(global::CurveAnimationInstance)
        .GetMethod(nameof(global::CurveAnimationInstance.Curve), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="CurveAnimationInstance.CurveAnimationInstance()"/>.</summary>
    public static event hook_ctor ctor
    {
        // The hook replaces the parameterless constructor. Omitting the call to orig skips the
        // constructor body for self.
        add => HookEndpointManager.Add(typeof(global::CurveAnimationInstance)
        .GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This lookup must resolve the same constructor as the add accessor.
        remove => HookEndpointManager.Remove(typeof(global::CurveAnimationInstance)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>The original <see cref="CurveAnimationInstance.Curve"/> method.</summary>
    /// <param name="self">An instance of <see cref="CurveAnimationInstance"/>.</param>
    /// <returns>The animation curve.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AnimationCurve orig_Curve(global::CurveAnimationInstance self);
    /// <summary>Called in place of <see cref="CurveAnimationInstance.Curve"/>.</summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">An instance of <see cref="CurveAnimationInstance"/>.</param>
    /// <returns>The animation curve.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AnimationCurve hook_Curve(orig_Curve orig, global::CurveAnimationInstance self);

    /// <summary>The original <see cref="CurveAnimationInstance.CurveAnimationInstance()"/> constructor.</summary>
    /// <param name="self">An instance of <see cref="CurveAnimationInstance"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::CurveAnimationInstance self);
    /// <summary>Called in place of <see cref="CurveAnimationInstance.CurveAnimationInstance()"/>.</summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">An instance of <see cref="CurveAnimationInstance"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::CurveAnimationInstance self);
}
