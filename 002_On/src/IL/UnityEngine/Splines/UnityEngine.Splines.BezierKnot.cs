/*
 * Lets callers rewrite the IL of constructors and instance methods of the spline knot type by
 * subscribing manipulators to static events. Each event accessor uses reflection to find the
 * target member by its exact parameter types, then passes it to HookEndpointManager. Adding a
 * handler calls Modify with the manipulator, and removing it calls Unmodify with the same member
 * and delegate. The generic argument ties each event to its matching hook delegate type in the On
 * namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace IL.UnityEngine.Splines
{
  public static class BezierKnot
  {
    /// <summary>
    /// Public and non-public instance members are both searched, so non-public targets resolve too,
    /// but static members never match.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolves the constructor whose parameter list matches types exactly; if no overload matches,
    /// the reflection call returns null.
    /// </summary>
    private static MethodBase Constructor(params Type[] types)
    {
      return typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(AllInstance, null, types, null);
    }

    /// <summary>
    /// Matches name and exact parameter types, so an empty types array selects only the
    /// parameterless overload, as the ToString and GetHashCode events rely on.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types)
    {
      return typeof(global::UnityEngine.Splines.BezierKnot).GetMethod(name, AllInstance, null, types, null);
    }

    /// <summary>
    /// The lookup runs again on every add and remove; both must resolve to the same constructor so
    /// that Unmodify can undo what Modify registered.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3 { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_ctor_float3>(Constructor(typeof(float3)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_ctor_float3>(Constructor(typeof(float3)), value); } }

    /// <summary>
    /// The three float3 parameters keep this overload apart from the single-float3 and quaternion
    /// constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3_float3_float3 { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_ctor_float3_float3_float3>(Constructor(typeof(float3), typeof(float3), typeof(float3)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_ctor_float3_float3_float3>(Constructor(typeof(float3), typeof(float3), typeof(float3)), value); } }

    /// <summary>
    /// Adding quaternion as a fourth parameter type selects the overload that also takes a
    /// rotation.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3_float3_float3_quaternion { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_ctor_float3_float3_float3_quaternion>(Constructor(typeof(float3), typeof(float3), typeof(float3), typeof(quaternion)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_ctor_float3_float3_float3_quaternion>(Constructor(typeof(float3), typeof(float3), typeof(float3), typeof(quaternion)), value); } }

    /// <summary>
    /// Looks up Transform taking one float4x4, so any other Transform overload is not affected.
    /// </summary>
    public static event ILContext.Manipulator Transform { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_Transform>(Method("Transform", typeof(float4x4)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_Transform>(Method("Transform", typeof(float4x4)), value); } }

    /// <summary>
    /// Both parameter types must be listed in declared order, bool first and then BezierTangent, or
    /// the lookup finds nothing.
    /// </summary>
    public static event ILContext.Manipulator BakeTangentDirectionToRotation { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_BakeTangentDirectionToRotation>(Method("BakeTangentDirectionToRotation", typeof(bool), typeof(global::UnityEngine.Splines.BezierTangent)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_BakeTangentDirectionToRotation>(Method("BakeTangentDirectionToRotation", typeof(bool), typeof(global::UnityEngine.Splines.BezierTangent)), value); } }

    /// <summary>
    /// OnBeforeSerialize and the next event target parameterless instance methods of the knot.
    /// </summary>
    public static event ILContext.Manipulator OnBeforeSerialize { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_OnBeforeSerialize>(Method("OnBeforeSerialize"), value); } }

    public static event ILContext.Manipulator OnAfterDeserialize { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_OnAfterDeserialize>(Method("OnAfterDeserialize"), value); } }

    public static event ILContext.Manipulator ToString { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_ToString>(Method("ToString"), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_ToString>(Method("ToString"), value); } }

    /// <summary>
    /// Equals is overloaded, so the event name and the parameter type array together pick the
    /// strongly typed overload.
    /// </summary>
    public static event ILContext.Manipulator Equals_BezierKnot { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_Equals_BezierKnot>(Method("Equals", typeof(global::UnityEngine.Splines.BezierKnot)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_Equals_BezierKnot>(Method("Equals", typeof(global::UnityEngine.Splines.BezierKnot)), value); } }

    /// <summary>
    /// This event targets the Equals overload that takes object, which is separate from the typed
    /// overload above.
    /// </summary>
    public static event ILContext.Manipulator Equals_object { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_Equals_object>(Method("Equals", typeof(object)), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_Equals_object>(Method("Equals", typeof(object)), value); } }

    public static event ILContext.Manipulator GetHashCode { add { HookEndpointManager.Modify<global::On.UnityEngine.Splines.BezierKnot.hook_GetHashCode>(Method("GetHashCode"), value); } remove { HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.BezierKnot.hook_GetHashCode>(Method("GetHashCode"), value); } }
  }
}
