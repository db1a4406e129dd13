/*
 * Builds a path spline on this object from the first spline in the root hierarchy, shapes it to
 * the ground and props, then populates and clears along it. Generate runs a fixed order: copy and
 * subdivide knots, drop them onto terrain, add Perlin offsets, lift segments clear of props,
 * refresh SplineInstantiate children, spawn props and sweep rocks away. CreateSpline sets the
 * container that every later step reads, so it must run first. PostGen sweeps again once
 * generation has finished.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

public class SplineProp : LevelGenInit
{
    /// <summary>
    /// One noise layer that pushes inner knots either straight up or sideways across the path,
    /// scaled by strength.
    /// </summary>
    [Serializable]
    public class SplinePerlinMod
    {
        public PerlinDirection direction;
        public enum PerlinDirection
        {
            WorldUp,
            SplineRight
        }
        public LayeredPerlin sampler;
        public float strength=1f;

        internal Vector3 Sample(BezierKnot knot,Vector3 tangent)
        {
            Vector3 dir = Vector3.up;
            if (direction == PerlinDirection.SplineRight)
            {
                // A horizontal direction at right angles to the tangent the caller passes in.
                dir = Vector3.Cross(Vector3.up, tangent).normalized;
            }

            float s = sampler.Sample(knot.Position.ToFloat2XZ(), 0.05f);

            if (direction == PerlinDirection.SplineRight)
            {
                // Sideways offsets are recentred around zero so the path swings both ways: a
                // sample of 0.75 becomes 0.5 and 0.25 becomes −0.5, while upward offsets keep the
                // raw value.
                s = (s - 0.5f)*2f;
               
            }
            dir *= s;
            return dir * strength;
        }
    }
    public List<SplinePerlinMod> splinePerlin;

    public float maxDistanceBetweenKnots = 100f;
    public float minGroundDistance = 5f;
    public float terrainCheckRadius = 30f;
    public float detangleRadius = 10f;
    public float detangleHeightOffset = 5f;

    private SplineContainer container;

    public override void DoLevelGenInit(System.Random random)
    {
        Generate(random);
    }

    public void Generate(System.Random random)
    {
        CreateSpline(random);
        SplineFollowTerrain();

        ApplyMods(random);
        Detangle();

        Export();

        SpawnProps(random);
        KillSweep();
    }

    public override void PostGen(System.Random random)
    {
        KillSweep();
    }

    private void KillSweep()
    {
        // Pushes moved transforms into the physics scene so the prop queries below see current
        // positions.
        Physics.SyncTransforms();

        var root = new GameObject("Sweeper");

        var coll=root.AddComponent<BoxCollider>();
        coll.enabled = false;
        root.transform.localScale = Vector3.one* 20f;

        var killer = root.AddComponent<PropDestroyer>();
        killer.maxPropTypeToKill = PropType.Rock;


        // One sweep per 20 units of length, matching the 20-unit box scale, each placed at t = i /
        // (sweeps − 1) and turned to face along the tangent.
        int sweeps = Mathf.RoundToInt(container.CalculateLength() / 20);
        for (int i = 0; i < sweeps; i++)
        {
            var step = i / (sweeps - 1f);
            container.Evaluate(step, out float3 position, out float3 tangent, out float3 normal);
            root.transform.position = position;
            root.transform.rotation = Unity.Mathematics.quaternion.LookRotation(tangent,normal);
            killer.Go();
        }

        DestroyImmediate(root);
    }

    private void Detangle()
    {
        Physics.SyncTransforms();
        var length = container.CalculateLength();
        // Each segment's lift is added to both of its knots, and the next iteration reads the
        // already lifted knot, so lifts add up: if segment 0 needs 10 and segment 1 needs 20, knot
        // 1 rises 30.
        for (int i = 0; i < container.Spline.Count-1; i++)
        {
            var addUp=DetangleSegment(container.Spline[i], container.Spline[i+1]);
            var cur = container.Spline[i];
            var next = container.Spline[i+1];

            cur.Position += (float3)Vector3.up * addUp;
            next.Position += (float3)Vector3.up * addUp;


            container.Spline[i]=cur;
            container.Spline[i+1]=next;
        }
    }

    //The tangle detangler
    private float DetangleSegment(BezierKnot current, BezierKnot next)
    {
        var j = 0;
        var offset = 0f;
        // Tries heights 10, 20, … up to 500 above the knots and stops at the first where the line
        // is clear in both directions; the lift is therefore never less than 10, and 500 comes
        // back if no height is clear.
        while (j < 50)
        {
            j++;
            offset += 10;
            var a = (Vector3)current.Position + Vector3.up * offset;
            var b = (Vector3)next.Position + Vector3.up * offset;
            if (EvalSegment(a,b)) { 
                if (EvalSegment(b, a))
                {
                    break;
                }
            }
        }
        return offset;
    }

    private bool EvalSegment(Vector3 from, Vector3 to)
    {
        // The line is raised a further detangleHeightOffset and tested with radius detangleRadius
        // against the prop layer.
        var raycasts = HelperFunctions.LineCheckAll(from + Vector3.up * detangleHeightOffset, to + Vector3.up * detangleHeightOffset, HelperFunctions.LayerType.Prop, detangleRadius);
        foreach (var hit in raycasts)
        {
            // Hits on this object's own children and hits reported at the world origin do not
            // block; the first other hit draws the line in blue, logs the blocker and fails the
            // check.
            if (hit.transform.IsChildOf(transform)) { continue; }
            if (hit.point.magnitude < 0.1f) { continue; }
            Debug.DrawLine(from, to, Color.blue, 1f);
            Debug.Log(hit.transform, hit.transform.gameObject);
            return false;
        }
        return true;
    }

    private void SpawnProps(System.Random random)
    {
        var spawners = GetComponentsInChildren<SpawnPropsOnSpline>();

        foreach (var spawner in spawners)
        {
            spawner.Generate(random);
        }
    }

    private void Export()
    {
        var objects = GetComponentsInChildren<SplineInstantiate>();
        foreach (var obj in objects)
        {
            obj.UpdateInstances();
        }
    }

    private void ApplyMods(System.Random random)
    {
        foreach (var p in splinePerlin)
        {
            // Every sampler gets its random offset before any noise is applied, two draws per
            // layer, so the same System.Random seed reproduces the same shape.
            p.sampler.offset = new Vector2(ExtSpline.Range(random, 0, 1000), ExtSpline.Range(random, 0, 1000));
        }
        foreach (var p in splinePerlin)
        {
            ApplyPerlin(p);
        }
    }

    private void ApplyPerlin(SplinePerlinMod perlin)
    {
        var spline = container.Spline;

        var tangents = new List<Vector3>();
        // Tangents are collected first, as previous minus next neighbour, so moving one knot does
        // not change the direction used for the next; knots at x = 0, 100 and 200 give knot 1 a
        // tangent of −200 along x, and the two end knots are never moved.
        for (int i = 1; i < spline.Count-1; i++)
        {
            tangents.Add(spline[i - 1].Position - spline[i+1].Position);
        }


        for (int i = 1; i < spline.Count-1; i++)
        {
            var knot = spline[i];

            knot.Position += (float3)perlin.Sample(knot, tangents[i-1].normalized);

            spline[i] = knot;
        }
    }

    private void StartAndEndAdjustments()
    {
        float totalLength = container.Spline.GetLength();
        var spline = container.Spline;
        for (int i = 0; i < spline.Count; i++)
        {

            var knot = spline[i];

            knot.Position += (float3)Vector3.down * 100f * GetEndOrStartFactor(i, spline, totalLength);


            spline[i] = knot;
        }
    }

    private float GetEndOrStartFactor(int i, Spline spline, float totalLength)
    {
        var step = i / (spline.Count - 1f);
        var distance = Mathf.Min(step, 1 - step) * totalLength;
        return Mathf.InverseLerp(300, 200, distance);
    }

    private void SplineFollowTerrain()
    {
        var spline = container.Spline;
        for (int i = 0; i < spline.Count; i++)
        {
            var knot = spline[i];

            var pos = (Vector3)knot.Position;
            pos += Vector3.up * 1000;
            // Casts down from 1000 units above the knot; the knot's height becomes start − (hit
            // distance + radius − minGroundDistance), so start 1020, distance 960, radius 30 and
            // minimum 5 give 35.
            var hit = HelperFunctions.GetGroundPosRaycast(pos, HelperFunctions.LayerType.Terrain, terrainCheckRadius);

            knot.Position = (float3)(pos + Vector3.down * (hit.distance+terrainCheckRadius - minGroundDistance));

            spline[i] = knot;
        }
    }

    private void CreateSpline(System.Random random)
    {
        var rootSpline = transform.root.GetComponentInChildren<SplineContainer>();
        container = GetComponent<SplineContainer>();
        // Old splines are removed from the last index down.
        for (int i = container.Splines.Count-1; i >=0; i--)
        {
            container.RemoveSplineAt(i);
        }

        var newSpline = new Spline();
        var originalSpline = rootSpline.Splines[0];
        for (int i = 0; i < originalSpline.Count; i++)
        {
            var knot = originalSpline[i];
            // Knot positions are converted to world space and their tangents dropped; AutoSmooth
            // recomputes tangents after subdivision.
            var pos = rootSpline.transform.TransformPoint(knot.Position);
            newSpline.Add(new BezierKnot((float3)pos));
        }

        Subdivide(newSpline,maxDistanceBetweenKnots);
        newSpline.SetTangentMode(TangentMode.AutoSmooth);
        container.AddSpline(newSpline);
    }

    private void ConfigLength(Spline newSpline,System.Random random)
    {
        var lenP = ExtSpline.Range(random, 0.5f, 0.8f);
        var endP = ExtSpline.Range(random, 0.1f, 0.9f - lenP);

        var keptKnots = new List<Vector3Int>();
        for (int i = 0; i < newSpline.Count; i++)
        {
            float p = i / (newSpline.Count - 1f);

            if (p < endP || p > endP + lenP)
            {
                var v = (Vector3)newSpline[i].Position;
                var n = new Vector3Int(Mathf.RoundToInt(v.x), Mathf.RoundToInt(v.y), Mathf.RoundToInt(v.z));
                keptKnots.Add(n);
            }
        }
        for (int i = newSpline.Count - 1; i >= 0; i--)
        {
            var pos = (Vector3)newSpline[i].Position;
            Vector3Int current = new Vector3Int(Mathf.RoundToInt(pos.x), Mathf.RoundToInt(pos.y), Mathf.RoundToInt(pos.z));
            for (int j = 0; j < keptKnots.Count; j++)
            {
                if (keptKnots[j] == current)
                {
                    newSpline.RemoveAt(i);
                }
            }
        }
    }

    private void Subdivide(Spline newSpline, float maxDistance=100f)
    {
        // Each pass splits every gap longer than maxDistance at its midpoint, walking backwards so
        // inserts do not shift the knots still to check; a 500-unit gap with the 100 limit needs
        // three passes (250, 125, 62.5), and at most 10 passes run.
        int i = 10;
        while (i > 0)
        {
            i--;
            var shouldKeepTrying = false;
            for (int j = newSpline.Count - 1; j >= 1; j--)
            {
                var curr = newSpline[j];
                var prev = newSpline[j - 1];

                if (Vector3.Distance(curr.Position, prev.Position) > maxDistance)
                {
                    var newKnot = new BezierKnot();

                    newKnot.Position = Vector3.Lerp(curr.Position, prev.Position, 0.5f);
                    newSpline.Insert(j, newKnot);

                    shouldKeepTrying = true;
                }
            }
            if (!shouldKeepTrying) { break; }
        }
    }
}
