/*
 * Declares the orig_ delegate types that the hook_ delegates take as their first parameter. Each
 * one matches its target's signature, with ref self first for constructors and instance methods,
 * so a hook can call the original Plane code.
 */
using System.ComponentModel;

using Unity.Mathematics;
using Unity.Mathematics.Geometry;

namespace On.Unity.Mathematics.Geometry;

using float3 = global::Unity.Mathematics.float3;
using float4 = global::Unity.Mathematics.float4;

#pragma warning disable CS0626, IDE1006

public static partial class Plane
{
    /// <summary>
    /// Four-float constructor; its result is written through ref self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_float_float_float(
        ref global::Unity.Mathematics.Geometry.Plane self,
        float coefficientA,
        float coefficientB,
        float coefficientC,
        float coefficientD
    );

    /// <summary>
    /// Constructor from a normal and a distance, filling ref self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3_float(
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 normal,
        float distance
    );

    /// <summary>
    /// Constructor from a normal and a point in the plane.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3_float3(
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 normal,
        float3 pointInPlane
    );

    /// <summary>
    /// Constructor from two vectors in the plane and a point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3_float3_float3(
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 vector1InPlane,
        float3 vector2InPlane,
        float3 pointInPlane
    );

    /// <summary>
    /// Static factory, so there is no self; it returns the new Plane.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.Plane orig_CreateFromUnitNormalAndDistance(
        float3 unitNormal,
        float distance
    );

    /// <summary>
    /// Static factory from a unit normal and a point; returns a Plane.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.Plane orig_CreateFromUnitNormalAndPointInPlane(
        float3 unitNormal,
        float3 pointInPlane
    );

    /// <summary>
    /// Takes and returns a Plane by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.Plane orig_Normalize_Plane(
        global::Unity.Mathematics.Geometry.Plane plane
    );

    /// <summary>
    /// Coefficient overload of Normalize, with a float4 in and a float4 out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float4 orig_Normalize_float4(float4 planeCoefficients);

    /// <summary>
    /// Needs ref self because the target is an instance method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_SignedDistanceToPoint(
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 point
    );

    /// <summary>
    /// Instance projection of a point; returns a float3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float3 orig_Projection(
        ref global::Unity.Mathematics.Geometry.Plane self,
        float3 point
    );
}
