/*
 * Static extension helpers shared by world generation. They cover value wrapping, projecting
 * points onto lines and segments, and brute-force distance sampling along splines. They also
 * convert between UnityEngine and Unity.Mathematics vector types and provide random choice,
 * shuffling and sampling for both System.Random, which the Random alias refers to here, and
 * Unity.Mathematics.Random. A small job lets a NativeSpline be disposed after other jobs finish.
 */
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;
using Random = System.Random;

public static class ExtSpline
{
    /// <summary>
    /// When me is at least min, the value is reduced modulo max: 7 with max 5 becomes 0.4 of 5,
    /// which is 2. The result is also written back to the caller's variable through ref.
    /// </summary>
    public static float PLoopMe(this ref float me, float min, float max) {
        if (me < min) {
            me = ((me-min) / max + min)%1f*max + min;
        } else {
            me = me / max %1f * max;
        }        
        return me;
    }
    
    
    public static float Flip(this Unity.Mathematics.Random me) {
        // NextInt(0, 2) yields 0 or 1, so the result is 1 or -1.
        return 1+ me.NextInt(0, 2) * -2;
    }
    
    
    /// <summary>
    /// Projects pnt onto the infinite line by taking its dot product with the unit direction. A
    /// zero lineDir normalizes to NaN.
    /// </summary>
    public static float2 NearestPointOnLineDir(float2 linePnt, float2 lineDir, float2 pnt)
    {
        lineDir = math.normalize(lineDir);//this needs to be a unit vector
        var v = pnt - linePnt;
        var d = math.dot(v, lineDir);
        return linePnt + lineDir * d;
    }

    
    
    
    
    /// <summary>
    /// The projection length is clamped to [0, segment length]. For example, origin (0,0), end
    /// (4,0) and point (6,3) project to 6, which is clamped to 4, giving (4,0).
    /// </summary>
    public static Vector2 NearestPointOnLineSegment(Vector2 origin, Vector2 end, Vector2 point)
    {
        Vector2 heading = (end - origin);
        float magnitudeMax = heading.magnitude;
        heading.Normalize();
     
        Vector2 lhs = point - origin;
     
        float dotP = Vector2.Dot(lhs, heading);
        dotP = Mathf.Clamp(dotP, 0f, magnitudeMax);
        Vector2 closestPoint = origin + heading * dotP;
        return closestPoint;
    }
    
    
    public static float3 NearestPointOnLine(float3 linePnt, float3 lineDir, float3 pnt)
    {
        lineDir = math.normalize(lineDir);//this needs to be a unit vector

        var v = pnt - linePnt;
       
        var d = math.dot(v, lineDir);

        return linePnt + lineDir * d;
    }

    
    public static bool AreLinesIntersecting(float2 l1_p1, float2 l1_p2, float2 l2_p1, float2 l2_p2, bool shouldIncludeEndPoints = false) {
        return false;
    }
    
    /// <summary>
    /// Uses the container's main Spline.
    /// </summary>
    public static float PClosestDistanceToSpline(this SplineContainer me, int totalSamples, float3 worldPositionOfSpline, Bounds bounds) {
        return me.PClosestDistanceToSpline(totalSamples, worldPositionOfSpline, bounds, me.Spline);
    }
    
    /// <summary>
    /// Samples totalSamples positions at t = i/totalSamples and flattens each to y = 0, then
    /// measures the horizontal distance to the nearest point of bounds. It returns the smallest
    /// distance found, or Infinity if totalSamples is not positive.
    /// </summary>
    public static float PClosestDistanceToSpline(this SplineContainer me, int totalSamples, float3 worldPositionOfSpline, Bounds bounds, Spline spline) {
        float stepSize = 1f / totalSamples;
        
        float closestDistance = Mathf.Infinity;

        // bruteforce closest point.
        for (int i = 0; i < totalSamples; i++) {

            var posi = SplineUtility.EvaluatePosition(spline, stepSize * i).ToWorld(me.transform.localToWorldMatrix) + (float3)worldPositionOfSpline;
            posi.y = 0;

            var closestPoint = bounds.ClosestPoint(posi);
            closestPoint.y = 0;
            var distance = Vector3.Distance(posi, closestPoint);
        
            if (!(distance > closestDistance)) {
                closestDistance = distance;
            }
        }
        
        return closestDistance;
    }
    
    
    
    
    public static float PDistanceToSpline(this SplineContainer me, int samplesPerMeter, Vector3 worldPosition) {
        // Example: a spline length of 200 with samplesPerMeter 50 gives 200*0.5, which is 100
        // samples. A result of 0 skips the loop and returns Infinity.
        int totalSamples = (int)(me.CalculateLength() * (samplesPerMeter * 0.01f));
        float stepSize = 1f / totalSamples;
        
        float closestDistance = Mathf.Infinity;

        // bruteforce closest point.
        for (int i = 0; i < totalSamples; i++) {

            // ToWorld does not apply translation, so the transform's position is added here.
            var posi = me.Spline.EvaluatePosition(stepSize * i).ToWorld(me.transform.localToWorldMatrix) + (float3)me.transform.position;
            posi.y = 0;

            // Compares in the XZ plane only, by zeroing both Y values.
            var distance = Vector3.Distance(posi, new Vector3(worldPosition.x, 0, worldPosition.z));
        
            if (!(distance > closestDistance)) {
                closestDistance = distance;
            }
        }
        
        return closestDistance;
    }

    
    
    public static Vector3 ToVec3(this float3 me) {
        return new Vector3(me.x, me.y, me.z);
    }
    public static Vector2 ToVec2XZ(this Vector3 me) {
        return new Vector2(me.x, me.z);
    }
    /// <summary>
    /// The 2D y goes into Z, and Y is set to 0.
    /// </summary>
    public static Vector3 ToVec3XOY(this Vector2 me) {
        return new Vector3(me.x, 0, me.y);
    }
    public static Vector3 ToVec3xoy(this float2 me) {
        return new Vector3(me.x, 0, me.y);
    }

    
    
    
    /// <summary>
    /// The Vector3 converts implicitly to a Vector4 with w = 0, so the matrix's translation is not
    /// applied.
    /// </summary>
    public static Vector3 ToWorld(this Matrix4x4 me, Vector3 position) {
        return me * position;
    }
    
    /// <summary>
    /// As above, only rotation and scale affect the result.
    /// </summary>
    public static float3 ToWorld(this float3 me, Matrix4x4 localToWorld) {
        return (localToWorld * me.ToVec3()).ToF3();
    }
    
    public static float3 ToF3(this Vector4 me) {
        return new float3(me.x, me.y, me.z);
    }
    
    public static float3 ToF3(this Vector3 me) {
        return new float3(me.x, me.y, me.z);
    }
    
    public static float2 ToFloat2XZ(this float3 me) {
        return new float2(me.x, me.z);
    }
    
    public static float2 ToFloat2XZ(this Vector3 me) {
        return new float2(me.x, me.z);
    }
    
    /// <summary>
    /// float3 is passed by value, so the caller's variable is unchanged, and only the returned copy
    /// has the new Y.
    /// </summary>
    public static float3 PSetY(this float3 me, float y) {
        me.y = y;
        return me;
    }
    
    
    /// <summary>
    /// Reads a row-major array, so pixel (x, y) is at index size.x*y + x.
    /// </summary>
    public static Color32 GetPixel(this NativeArray<Color32> me, int x, int y, int2 size) {
        return me[size.x * y + x];
    }
    
    
    /// <summary>
    /// Crosses the vector, laid into XZ, with up. For example (1,0) gives (0,1), and a zero vector
    /// gives zero.
    /// </summary>
    public static Vector2 GetRight(this Vector2 me) {
        Vector3 from = me.ToVec3XOY();
        Vector3 to = Vector3.up;
        return Vector3.Cross(from.normalized, to).ToVec2XZ();
    }
    
    /// <summary>
    /// Next(n) returns 0 to n-1, so an empty array throws on indexing.
    /// </summary>
    public static T Choice<T>(this Random random, T[] array) {
        return array[random.Next(array.Length)];
    }

    public static T Choice<T>(this Random random, System.Collections.Generic.List<T> array) {
        return array[random.Next(array.Count)];
    }
    
    /// <summary>
    /// ref lets the Unity.Mathematics.Random struct's state advance in the caller's variable.
    /// </summary>
    public static T Choice<T>(this ref Unity.Mathematics.Random random, T[] array) {
        return array[random.NextInt(array.Length)];
    }
    
    public static T Choice<T>(this ref Unity.Mathematics.Random random, System.Collections.Generic.List<T> array) {
        return array[random.NextInt(array.Count)];
    }

    public static T Choice<T>(this ref Unity.Mathematics.Random random, NativeArray<T> array) where T : struct  {
        return array[random.NextInt(array.Length)];
    }
    public static T Choice<T>(this ref Unity.Mathematics.Random random, NativeList<T> array) where T : unmanaged {
        return array[random.NextInt(array.Length)];
    }

    public static float NextFloat(this Random random) {
        return (float)random.NextDouble();
    }
    /// <summary>
    /// NextDouble lies in [0,1), so the result lies in [min, max).
    /// </summary>
    public static float Range(this Random random, float min, float max) {
        return (float)random.NextDouble() * (max - min) + min;
    }

    public static void Shuffle<T>(this T[] array, Random random) => random.Shuffle(array);
    /// <summary>
    /// A Fisher-Yates shuffle. Next(i, length) can return i itself, so an element may stay in
    /// place. The last slot needs no pick, which is why the loop stops one early.
    /// </summary>
    public static void Shuffle<T>(this Random random, T[] array) {
        for (var i = 0; i < array.Length - 1; i++) {
            var randIdx = random.Next(i, array.Length);
            (array[i], array[randIdx]) = (array[randIdx], array[i]);
        }
    }

    public static void Shuffle<T>(this System.Collections.Generic.List<T> array, Random random) =>
        random.Shuffle(array);

    public static void Shuffle<T>(this Random random, System.Collections.Generic.List<T> array) {
        for (var i = 0; i < array.Count - 1; i++) {
            var randIdx = random.Next(i, array.Count);
            (array[i], array[randIdx]) = (array[randIdx], array[i]);
        }
    }
    
    


    /// <summary>
    /// The radius is the square root of a uniform value, which spreads points evenly over the
    /// disc's area instead of crowding the centre.
    /// </summary>
    public static Vector2 InsideUnitCircle(this Random random) {
        float f = 6.28318548f * NextFloat(random);
        float f2 = System.MathF.Sqrt(NextFloat(random));
        return new Vector2(System.MathF.Cos(f) * f2, System.MathF.Sin(f) * f2);
    }   
    
    /// <summary>
    /// A Box-Muller transform that turns two uniform values into two independent standard normal
    /// values.
    /// </summary>
    public static Vector2 Gaussian(this Random random) {
        float num = 6.28318548f * NextFloat(random);
        float num2 = System.MathF.Sqrt(-2f * System.MathF.Log(NextFloat(random)));
        return new Vector2(System.MathF.Cos(num) * num2, System.MathF.Sin(num) * num2);
    }
    /// <summary>
    /// Four standard normal components, once normalized, give a uniformly distributed rotation. The
    /// loop rejects near-zero lengths that could not be normalized.
    /// </summary>
    public static Quaternion Rotation(this Random random)
    {
        Vector2 t;
        Vector2 u;
        do
        {
            // Generate pseudo-random numbers
            t = random.Gaussian();
            u = random.Gaussian();
        } while (t.x * t.x + t.y * t.y + u.x * u.x + u.y * u.y < 1e-10f);

        return new Quaternion(t.x, t.y, u.x, u.y).normalized;
    }
    
    /// <summary>
    /// Schedules the disposal after jobHandle and returns the new handle, so the caller can chain
    /// work or complete it.
    /// </summary>
    public static JobHandle Dispose(this NativeSpline self, JobHandle jobHandle) {
        return new NativeSplineDisposeJob { Data = self }.Schedule(jobHandle);
    }
    public struct NativeSplineDisposeJob : IJob {
        public NativeSpline Data;

        public void Execute() {
            Data.Dispose();
        }
    }
}
