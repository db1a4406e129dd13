/*
 * Wraps NativeSampledSpline's five-argument constructor and its parameterless Dispose in On hooks.
 * Subscribing a hook_ctor or hook_Dispose delegate resolves the target by reflection and registers
 * it with HookEndpointManager.Add, and unsubscribing the same instance calls Remove. While
 * registered, each hook runs instead of the target and gets an orig_ delegate that runs the
 * original code, with self passed by ref.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class NativeSampledSpline
{
    /// <summary>
    /// The constructor is found by its full parameter list, in this order: Matrix4x4, float,
    /// Spline, float3 and Allocator.
    /// </summary>
    public static event global::On.NativeSampledSpline.hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::NativeSampledSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.Allocator) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::NativeSampledSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.Allocator) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// A Dispose hook that never calls orig stops the original Dispose code from running for that
    /// call.
    /// </summary>
    public static event global::On.NativeSampledSpline.hook_Dispose Dispose
    {
        add
        {
            // The empty Type array restricts the match to the Dispose overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::NativeSampledSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::NativeSampledSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// orig_ctor forwards the same five arguments. A hook may change any of them before calling it,
    /// for example by passing a different samplesPer1000Meter or allocator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_ctor(ref global::NativeSampledSpline self, global::UnityEngine.Matrix4x4 localToWorldMatrix, float samplesPer1000Meter, global::UnityEngine.Splines.Spline spline, global::Unity.Mathematics.float3 offset, global::Unity.Collections.Allocator allocator);
    /// <summary>
    /// self is passed by ref, so orig_Dispose acts on the caller's instance and not on a copy held
    /// by the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_Dispose(ref global::NativeSampledSpline self);

    /// <summary>
    /// A hook_ctor handler that returns without calling orig leaves self as it was when the hook
    /// received it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::NativeSampledSpline self, global::UnityEngine.Matrix4x4 localToWorldMatrix, float samplesPer1000Meter, global::UnityEngine.Splines.Spline spline, global::Unity.Mathematics.float3 offset, global::Unity.Collections.Allocator allocator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, ref global::NativeSampledSpline self);
}
