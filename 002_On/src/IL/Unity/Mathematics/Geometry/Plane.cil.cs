/*
 * Exposes one static event per constructor or method of Unity.Mathematics.Geometry.Plane, through
 * which IL manipulators are attached to or detached from that member's body. Each accessor finds
 * the target by reflection, using the same flags and parameter types as the matching On hook
 * event. It then passes the found member and the manipulator to HookEndpointManager.Modify or
 * Unmodify, typed by the On hook delegate for that member. Inside this class the name Plane means
 * the class itself, so the target type is written with global:: and float3 and float4 are aliased
 * to the library types. Nothing is cached: every += or -= repeats the reflection lookup.
 */
using System.Reflection;

using Unity.Mathematics;
using Unity.Mathematics.Geometry;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Unity.Mathematics.Geometry;

using float3 = global::Unity.Mathematics.float3;
using float4 = global::Unity.Mathematics.float4;

#pragma warning disable CS0626, IDE1006

public static partial class Plane
{
    /// <summary>
    /// Targets the constructor taking four floats, which the On hook names coefficientA through
    /// coefficientD.
    /// </summary>
    public static event ILContext.Manipulator ctor_float_float_float_float
    {
        // Instance plus both visibility flags finds the constructor whether it is public or not,
        // and leaves out any static constructor. The ! only silences the nullable warning: if no
        // constructor matches, GetConstructor still returns null at run time.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float_float_float_float>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                    ],
                    null)!,
                value
            );
        // Repeats the add lookup exactly, so -= reaches the same constructor that += modified;
        // change the two lookups together.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float_float_float_float>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the constructor taking a float3 and a float, which the On hook names normal and
    /// distance.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3_float
    {
        // The type array is matched in order, so [float3, float] would not pick an overload
        // declared as (float, float3).
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float3_float>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float3),
                        typeof(float),
                    ],
                    null)!,
                value
            );
        // Same lookup as add, so removal addresses the same constructor.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float3_float>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float3),
                        typeof(float),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the constructor taking two float3 values, named normal and pointInPlane in the On
    /// hook.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3_float3
    {
        // Both parameters share a type, so only the array length of two separates this constructor
        // from the one taking three float3 values.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float3_float3>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float3),
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same lookup as add, so removal addresses the same constructor.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float3_float3>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float3),
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the constructor taking three float3 values, named in the On hook as two vectors in
    /// the plane and a point in it.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3_float3_float3
    {
        // Three float3 entries are needed; a lookup with two would pick the normal-and-point
        // constructor instead.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float3_float3_float3>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float3),
                        typeof(float3),
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same lookup as add, so removal addresses the same constructor.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_ctor_float3_float3_float3>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [
                        typeof(float3),
                        typeof(float3),
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the static factory taking a float3 unit normal and a float distance.
    /// </summary>
    public static event ILContext.Manipulator CreateFromUnitNormalAndDistance
    {
        // Inside this class nameof(CreateFromUnitNormalAndDistance) names this event, so the
        // lookup only works while the event and the target method share that name. The Static flag
        // limits the search to static methods.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_CreateFromUnitNormalAndDistance>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(CreateFromUnitNormalAndDistance), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                        typeof(float),
                    ],
                    null)!,
                value
            );
        // Same static lookup as add.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_CreateFromUnitNormalAndDistance>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(CreateFromUnitNormalAndDistance), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                        typeof(float),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the static factory taking a unit normal and a point in the plane.
    /// </summary>
    public static event ILContext.Manipulator CreateFromUnitNormalAndPointInPlane
    {
        // Differs from the distance factory's lookup only in the second parameter being float3
        // instead of float.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_CreateFromUnitNormalAndPointInPlane>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(CreateFromUnitNormalAndPointInPlane), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same static lookup as add.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_CreateFromUnitNormalAndPointInPlane>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(CreateFromUnitNormalAndPointInPlane), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the static Normalize overload that takes a Plane.
    /// </summary>
    public static event ILContext.Manipulator Normalize_Plane
    {
        // A string literal is used because the event name Normalize_Plane is not the method name.
        // Two static Normalize overloads exist, so the name alone would be ambiguous. The
        // one-element type array picks the overload: [Plane] selects this one, and [float4] would
        // select the other.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_Normalize_Plane>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(global::Unity.Mathematics.Geometry.Plane),
                    ],
                    null)!,
                value
            );
        // Same overload lookup as add.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_Normalize_Plane>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(global::Unity.Mathematics.Geometry.Plane),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the static Normalize overload taking a float4 of plane coefficients.
    /// </summary>
    public static event ILContext.Manipulator Normalize_float4
    {
        // Uses the same name as Normalize_Plane; the single float4 parameter type is what selects
        // this overload.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_Normalize_float4>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float4),
                    ],
                    null)!,
                value
            );
        // Same overload lookup as add.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_Normalize_float4>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float4),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets an instance method; the On hook passes the Plane as ref self along with the point.
    /// </summary>
    public static event ILContext.Manipulator SignedDistanceToPoint
    {
        // Instance replaces Static in the flags, so only instance members are searched and a
        // static method with the same signature would not match.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_SignedDistanceToPoint>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(SignedDistanceToPoint), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same instance lookup as add.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_SignedDistanceToPoint>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(SignedDistanceToPoint), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Targets the instance method taking a float3 point; the On hook shows it returning a float3.
    /// </summary>
    public static event ILContext.Manipulator Projection
    {
        // Follows the same instance lookup pattern as SignedDistanceToPoint and differs from it
        // only in the method name.
        add =>
            HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Plane.hook_Projection>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(Projection), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same instance lookup as add, so -= detaches from the same method.
        remove =>
            HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Plane.hook_Projection>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(Projection), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }
}
