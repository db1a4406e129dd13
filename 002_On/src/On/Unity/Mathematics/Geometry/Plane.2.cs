/*
 * Lets callers wrap Plane constructors and methods with On hooks. On +=, each static event finds
 * the target member by reflection and passes it, with the handler, to HookEndpointManager.Add; on
 * -= it passes the same pair to Remove. Each event is typed by a hook_ delegate declared beside
 * it, whose first parameter is the matching orig_ delegate, so a handler receives a way to run the
 * original code and may change its arguments or result. Constructors and instance methods take the
 * Plane as ref self. The lookups match those of the IL events, so an On hook and an IL manipulator
 * with one name address the same member.
 */
using System.ComponentModel;
using System.Reflection;

using Unity.Mathematics;
using Unity.Mathematics.Geometry;

using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics.Geometry;

using float3 = global::Unity.Mathematics.float3;
using float4 = global::Unity.Mathematics.float4;

#pragma warning disable CS0626, IDE1006

public static partial class Plane
{
    /// <summary>
    /// Hooks the constructor taking four floats; handlers are of type
    /// hook_ctor_float_float_float_float.
    /// </summary>
    public static event hook_ctor_float_float_float_float ctor_float_float_float_float
    {
        // Finds the constructor again on each +=, with no caching. The ! suppresses only the
        // nullable warning, so a failed match still yields null.
        add =>
            HookEndpointManager.Add<hook_ctor_float_float_float_float>(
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
        // Must repeat add's lookup so that -= unregisters from the same constructor.
        remove =>
            HookEndpointManager.Remove<hook_ctor_float_float_float_float>(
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
    /// Returns void like the constructor, because results go through ref self: a handler can call
    /// orig with self and then adjust what it filled. EditorBrowsable Never keeps the type out of
    /// IntelliSense while leaving it public.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_float_float_float(
        orig_ctor_float_float_float_float orig,
        ref global::Unity.Mathematics.Geometry.Plane self,
        float coefficientA,
        float coefficientB,
        float coefficientC,
        float coefficientD
    );

    /// <summary>
    /// Hooks the constructor taking a normal and a distance.
    /// </summary>
    public static event hook_ctor_float3_float ctor_float3_float
    {
        // The array [float3, float] has to match the constructor's parameter order exactly.
        add =>
            HookEndpointManager.Add<hook_ctor_float3_float>(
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
        // Same lookup as add, so the handler is removed from the same constructor.
        remove =>
            HookEndpointManager.Remove<hook_ctor_float3_float>(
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
    /// Because the handler calls orig itself, it may pass orig a different normal or distance than
    /// it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3_float(
        orig_ctor_float3_float orig,
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 normal,
        float distance
    );

    /// <summary>
    /// Hooks the constructor taking a normal and a point in the plane.
    /// </summary>
    public static event hook_ctor_float3_float3 ctor_float3_float3
    {
        // Two float3 entries tell this constructor apart from the one taking three float3 values.
        add =>
            HookEndpointManager.Add<hook_ctor_float3_float3>(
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
        // Same lookup as add, so the handler is removed from the same constructor.
        remove =>
            HookEndpointManager.Remove<hook_ctor_float3_float3>(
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
    /// The handler receives normal and pointInPlane in declaration order and may pass orig
    /// different values, for example a moved point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3_float3(
        orig_ctor_float3_float3 orig,
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 normal,
        float3 pointInPlane
    );

    /// <summary>
    /// Hooks the constructor built from two vectors in the plane and a point.
    /// </summary>
    public static event hook_ctor_float3_float3_float3 ctor_float3_float3_float3
    {
        // Three float3 types, in the order vector1, vector2, point.
        add =>
            HookEndpointManager.Add<hook_ctor_float3_float3_float3>(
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
        // Same lookup as add, so the handler is removed from the same constructor.
        remove =>
            HookEndpointManager.Remove<hook_ctor_float3_float3_float3>(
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
    /// The handler receives the two vectors and the point in the order the constructor declares
    /// them, plus ref self to fill.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3_float3_float3(
        orig_ctor_float3_float3_float3 orig,
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 vector1InPlane,
        float3 vector2InPlane,
        float3 pointInPlane
    );

    /// <summary>
    /// Hooks the static factory taking a unit normal and a distance.
    /// </summary>
    public static event hook_CreateFromUnitNormalAndDistance CreateFromUnitNormalAndDistance
    {
        // nameof names this event, which shares the target's name; the Static flag restricts the
        // search to static methods.
        add =>
            HookEndpointManager.Add<hook_CreateFromUnitNormalAndDistance>(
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
            HookEndpointManager.Remove<hook_CreateFromUnitNormalAndDistance>(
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
    /// Has no self because the target is static; the Plane the handler returns is what callers of
    /// the factory receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.Plane hook_CreateFromUnitNormalAndDistance(
        orig_CreateFromUnitNormalAndDistance orig,
        float3 unitNormal,
        float distance
    );

    /// <summary>
    /// Hooks the static factory taking a unit normal and a point.
    /// </summary>
    public static event hook_CreateFromUnitNormalAndPointInPlane CreateFromUnitNormalAndPointInPlane
    {
        // Same name-and-flags pattern as the distance factory, told apart by the second parameter
        // type being float3.
        add =>
            HookEndpointManager.Add<hook_CreateFromUnitNormalAndPointInPlane>(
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
            HookEndpointManager.Remove<hook_CreateFromUnitNormalAndPointInPlane>(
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
    /// Returns the Plane that callers get; calling orig yields the factory's own result, which the
    /// handler may pass on or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.Plane hook_CreateFromUnitNormalAndPointInPlane(
        orig_CreateFromUnitNormalAndPointInPlane orig,
        float3 unitNormal,
        float3 pointInPlane
    );

    /// <summary>
    /// Hooks the Normalize overload that takes a Plane.
    /// </summary>
    public static event hook_Normalize_Plane Normalize_Plane
    {
        // Uses the literal "Normalize" because this event's name carries an overload suffix; the
        // single Plane parameter selects the overload.
        add =>
            HookEndpointManager.Add<hook_Normalize_Plane>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(global::Unity.Mathematics.Geometry.Plane),
                    ],
                    null)!,
                value
            );
        // Same overload lookup as add.
        remove =>
            HookEndpointManager.Remove<hook_Normalize_Plane>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(global::Unity.Mathematics.Geometry.Plane),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Takes the plane by value and returns a Plane instead of writing through a ref parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.Plane hook_Normalize_Plane(
        orig_Normalize_Plane orig,
        global::Unity.Mathematics.Geometry.Plane plane
    );

    /// <summary>
    /// Hooks the Normalize overload that works on raw float4 coefficients.
    /// </summary>
    public static event hook_Normalize_float4 Normalize_float4
    {
        // The type array [float4] picks this overload rather than the Plane one.
        add =>
            HookEndpointManager.Add<hook_Normalize_float4>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float4),
                    ],
                    null)!,
                value
            );
        // Same overload lookup as add.
        remove =>
            HookEndpointManager.Remove<hook_Normalize_float4>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod("Normalize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float4),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Takes and returns a float4 of coefficients, not a Plane.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float4 hook_Normalize_float4(
        orig_Normalize_float4 orig,
        float4 planeCoefficients
    );

    /// <summary>
    /// Hooks the instance method that measures a point against the plane.
    /// </summary>
    public static event hook_SignedDistanceToPoint SignedDistanceToPoint
    {
        // Uses the Instance flag, since the target is called on a Plane value.
        add =>
            HookEndpointManager.Add<hook_SignedDistanceToPoint>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(SignedDistanceToPoint), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same instance lookup as add.
        remove =>
            HookEndpointManager.Remove<hook_SignedDistanceToPoint>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(SignedDistanceToPoint), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// self by ref gives the handler the Plane the call was made on; orig needs it, together with
    /// the point, to produce the float result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_SignedDistanceToPoint(
        orig_SignedDistanceToPoint orig,
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 point
    );

    /// <summary>
    /// Hooks the instance Projection method.
    /// </summary>
    public static event hook_Projection Projection
    {
        // Same instance lookup as SignedDistanceToPoint; only the name differs.
        add =>
            HookEndpointManager.Add<hook_Projection>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(Projection), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
        // Same instance lookup as add.
        remove =>
            HookEndpointManager.Remove<hook_Projection>(
                typeof(global::Unity.Mathematics.Geometry.Plane).GetMethod(nameof(Projection), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    [
                        typeof(float3),
                    ],
                    null)!,
                value
            );
    }

    /// <summary>
    /// Returns a float3 for the given point; a handler may alter the point before calling orig or
    /// alter the vector it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 hook_Projection(
        orig_Projection orig,
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 point
    );
}
