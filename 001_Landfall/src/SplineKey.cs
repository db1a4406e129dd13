/*
 * Approximates a spline with a chain of overlapping spheres so that two splines can be tested for
 * contact cheaply, and answers length, end-point and side-offset position queries on the same
 * spline. GenerateSplineBounds fills the sphere list that the gizmo, GetBounds and CollidesWith
 * read, so it has to run on both keys before they are compared; until then the list is null.
 */
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

public class SplineKey : MonoBehaviour
{
    SplineContainer _spline;
    List<RoundBound> bounds;
    /// <summary>
    /// Looks up the SplineContainer on first use and keeps it in _spline for later calls.
    /// </summary>
    public SplineContainer spline {
        get {
            if (_spline) { return _spline; }
            return _spline = GetComponent<SplineContainer>();
        }
    }

    private void OnDrawGizmosSelected()
    {
        if (bounds != null && bounds.Count > 0)
        {
            
            for (int i = 0; i < bounds.Count; i++)
            {
                Gizmos.DrawWireSphere(bounds[i].center, bounds[i].radius);
            }
        }
    }
    public void GenerateSplineBounds()
    {
        bounds = new List<RoundBound>();
        var length = spline.CalculateLength();

        var minMetersPerPoint = 50;
        // One sphere per 50 units, rounded: a 1000-unit spline gets 20 centres at t = 0, 1/19, …
        // 1, while a spline under 25 units gets none and leaves the list empty.
        var points = Mathf.RoundToInt(length/minMetersPerPoint);
        for (int i = 0; i < points; i++)
        {
            var p = i / (points - 1f);
            // The radius of 200 is four times the spacing, so neighbouring spheres overlap and
            // leave no gaps along the path.
            var bounds = new RoundBound(spline.EvaluatePosition(p),200);
            this.bounds.Add(bounds);
        }
    }

    public Bounds GetBounds()
    {
        var bounds = new Bounds(this.bounds[0].center, this.bounds[0].radius * Vector3.one);
        for (int i = 1; i < this.bounds.Count; i++)
        {
            var add = new Bounds(this.bounds[i].center, this.bounds[i].radius * Vector3.one);
            bounds.Encapsulate(add);
        }
        return bounds;
    }

    internal Vector3 GetLastPoint()
    {
        return spline.EvaluatePosition(1f);
    }

    internal Vector3 GetLastDirection()
    {
        return spline.EvaluateTangent(1f);
    }

    internal bool CollidesWith(SplineKey other)
    {
        
        // Reports contact as soon as any sphere pair overlaps, which means checking every pair
        // when there is none.
        foreach (var a in bounds)
        {
            foreach (var b in other.bounds)
            {
                if (a.Overlaps(b)) { return true; }
            }
        }
        return false;
    }

    internal float GetLength()
    {
        return spline.CalculateLength();
    }

    internal Vector3 GetPosition(float p, float sideOffset)
    {
        var pos = (Vector3)spline.GetComponent<SplineContainer>().EvaluatePosition(p);
        if (sideOffset != 0f)
        {
            // The cross of the tangent with up is horizontal and, for a tangent along +Z, gives
            // −X, so a positive sideOffset moves the point to the left of the direction of travel.
            var dir = Vector3.Cross((Vector3)spline.EvaluateTangent(p), Vector3.up).normalized;

            pos += dir * sideOffset;
        }
        return pos;

    }
}

public struct RoundBound
{
    public Vector3 center;
    public float radius;

    public RoundBound(float3 center, int radius)
    {
        this.center = center;
        this.radius = radius;
    }

    public bool Overlaps(Vector3 point)
    {
        float distance = Vector3.Distance(center, point);
        return distance < radius;
    }
    /// <summary>
    /// Strict comparison: spheres that only touch, with centre distance equal to the sum of the
    /// radii, do not count as overlapping.
    /// </summary>
    public bool Overlaps(RoundBound other)
    {
        float distance = Vector3.Distance(center, other.center);
        return distance < (radius + other.radius);
    }
}
