/*
 * Provides IL manipulator events for NativeSampledSpline's five-argument constructor and its
 * parameterless Dispose. Each event registers the manipulator through HookEndpointManager.Modify
 * on += and removes it through Unmodify on -=, resolving the target by reflection each time.
 */
namespace IL;

public static class NativeSampledSpline
{
    /// <summary>
    /// All five parameter types, including the Allocator, must match exactly and in order. A
    /// constructor overload with a different argument list is a separate target that this event
    /// does not reach.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::NativeSampledSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.Allocator) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::NativeSampledSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(global::UnityEngine.Splines.Spline), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Collections.Allocator) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The empty Type array picks the Dispose that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::NativeSampledSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        remove
        {
            // The delegate passed to -= must be the one that was added, or Unmodify has nothing to
            // match it against.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::NativeSampledSpline).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
