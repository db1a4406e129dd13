/*
 * Blends each chunk pixel between the unmodified heightmap and the current one, using a falloff
 * between two boxes in a local frame. Execute moves the pixel into that frame with worldToLocal,
 * flattens y, and gives zero weight outside outerBounds. Otherwise it measures how far the point
 * lies from innerBounds along the line toward the outer box's edge. That fraction goes through
 * boundsCurve and is scaled by strength before SetHeight uses it as the blend factor. The
 * remaining methods are 2D geometry helpers that Execute does not call.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

[BurstCompile]
public struct MjBoxJob : IJobParallelFor
{
    public Bounds outerBounds;
    public Bounds innerBounds;
    public BurstedChunkData chunkData;
    [ReadOnly] public Heightmap unmodifiedHeightmap;
    public Zorro.Core.NativeAnimationCurve boundsCurve;
    public Matrix4x4 worldToLocal;
    public float strength;

    public void Execute(int index)
    {
        // Get the point in local space
        var pos = chunkData.GetWorldPos(index);
        pos = worldToLocal.MultiplyPoint3x4(pos);
        // Every pixel is tested at y = 0, so the boxes must span y = 0 for any pixel to count as
        // inside.
        pos.y = 0;
        
        //make sure the point is in the bounds
        if (!outerBounds.Contains(pos))
        {
            SetHeight(0, index);
            return;
        }
        
        //get the normalized direction vector from the closest point on the inner bounds towards the current point on the bounds
        var closest = innerBounds.ClosestPoint(pos);
        // Inside innerBounds ClosestPoint returns the point itself, so the difference is zero and
        // normalized yields the zero vector handled below.
        var direction = (pos.ToVec3() - closest).normalized;
        
        //handle edge case where we are exactly in the center
        if(direction == Vector3.zero)
        {
            // Points inside the inner box all take the curve's value at 0, scaled by strength.
            SetHeight(strength * boundsCurve.EvaluateCurve(0), index);
            return;
        }
        
        //find the point where the direction leaves the outer bounds
        var endpoint = GetPointOnBounds(outerBounds, pos, direction, 1f);
        var pointOnOutside = endpoint - closest;
        var distance = (pos.ToVec3() - closest).magnitude;
        
        //find the percentage of the current position on the pointOnOutside vector
        var length = pointOnOutside.magnitude;
        // InverseLerp clamps to 0..1; for example, 3 units from the inner box with the outer edge
        // 12 units away gives 0.25.
        var percentage = Mathf.InverseLerp(0, length, distance);

        
        var curveEval = boundsCurve.EvaluateCurve(percentage);
        var outputHeight = Mathf.LerpUnclamped(0, strength, curveEval);
        SetHeight(outputHeight, index);
    }


    private void SetHeight(float height, int index)
    {
        // height is used as the blend factor between the unmodified and the current pixel, not as
        // a height value.
        chunkData.Heightmap[index] = HeightmapPixel.Lerp(unmodifiedHeightmap[index], chunkData.Heightmap[index], height);
    }

    /// <summary>
    /// Steps point by stepSize along direction until it leaves bounds, then takes the nearest
    /// surface point, so with stepSize 1 the result can lie up to one step from the true exit.
    /// direction must be non-zero when point starts inside, or the loop does not end.
    /// </summary>
    public Vector3 GetPointOnBounds(Bounds bounds, Vector3 point, Vector3 direction, float stepSize)
    {
        //while bounds contain point
        while (bounds.Contains(point))
        {
            //move point towards direction
            point += direction * stepSize;
        }
        return bounds.ClosestPoint(point);
    }
    
    /// <summary>
    /// Find the two closest corners to a given point.
    /// </summary>
    public (Vector2,Vector2) Find2ClosestCorners(Bounds me, Vector2 point, NativeArray<Vector2> corners)
    {
        // Both results start at zero, so with fewer than two corners the missing ones come back as
        // zero vectors.
        var closest = Vector2.zero;
        var secondClosest = Vector2.zero;
        var closestDistance = float.MaxValue;
        var secondClosestDistance = float.MaxValue;
        foreach (var corner in corners)
        {
            var distance = Vector2.Distance(corner, point);
            if (distance < closestDistance)
            {
                // A new nearest corner pushes the previous nearest one down to second place.
                secondClosestDistance = closestDistance;
                closestDistance = distance;
                secondClosest = closest;
                closest = corner;
            }
            else if (distance < secondClosestDistance)
            {
                secondClosestDistance = distance;
                secondClosest = corner;
            }
            
        }
        return (closest, secondClosest);
    }
    
    public static Vector2 NearestPointOnLineSegment(
        Vector2 origin, Vector2 end, Vector2 point)
    {
        // Projects point onto the segment and clamps to 0..length, so points past either end snap
        // to that end; origin (0,0), end (10,0) and point (12,5) give (10,0).
        Vector2 originToEndFinishes = end - origin;
        var lineLength = originToEndFinishes.magnitude;
        originToEndFinishes.Normalize();
        var originToPoint = point - origin;
        var originToPointProjectedToSegment =
            Vector2.Dot(originToPoint, originToEndFinishes);
        originToPointProjectedToSegment =
            Mathf.Clamp(originToPointProjectedToSegment, 0, lineLength);
        var pointOnLine = origin
                          + (originToEndFinishes * originToPointProjectedToSegment);
        return pointOnLine;
    }
    
    public static void FindIntersection(
        Vector2 line1Start, Vector2 line1End,
        Vector2 line2start, Vector2 line2End,
        out bool lines_intersect, out bool segments_intersect,
        out Vector2 intersection,
        out Vector2 close_p1, out Vector2 close_p2)
    {
        var dx12 = line1End.x - line1Start.x;
        var dy12 = line1End.y - line1Start.y;
        var dx34 = line2End.x - line2start.x;
        var dy34 = line2End.y - line2start.y;
        // Parallel lines give a zero denominator; with a non-zero numerator t1 becomes infinite
        // and the early return reports no intersection and NaN points.
        var denominator = (dy12 * dx34 - dx12 * dy34);
        var t1 = ((line1Start.x - line2start.x)
                  * dy34 + (line2start.y - line1Start.y) * dx34)
                 / denominator;
        if (float.IsInfinity(t1))
        {
            lines_intersect = false;
            segments_intersect = false;
            intersection = new Vector2(float.NaN, float.NaN);
            close_p1 = new Vector2(float.NaN, float.NaN);
            close_p2 = new Vector2(float.NaN, float.NaN);
            return;
        }
        lines_intersect = true;
        var t2 = ((line2start.x - line1Start.x) * dy12 + (line1Start.y - line2start.y) * dx12)
                 / -denominator;
        intersection = new Vector2(line1Start.x + dx12 * t1, line1Start.y + dy12 * t1);
        // t1 and t2 are fractions along each segment, so both lying in 0..1 means the crossing is
        // on both segments.
        segments_intersect =
            t1 >= 0 && t1 <= 1 &&
            t2 >= 0 && t2 <= 1;
        // Once clamped, t1 and t2 give the point on each segment nearest to where the lines cross.
        if (t1 < 0)
            t1 = 0;
        else if (t1 > 1)
            t1 = 1;
        if (t2 < 0)
            t2 = 0;
        else if (t2 > 1)
            t2 = 1;
        close_p1 = new Vector2(line1Start.x + dx12 * t1, line1Start.y + dy12 * t1);
        close_p2 = new Vector2(line2start.x + dx34 * t2, line2start.y + dy34 * t2);
    }

}
