/*
 * Gizmo-based debugging for prop placement along splines. When the object is selected, it draws
 * samples of the first spline of the first modifier and spheres at the stored found points.
 * Placement settings, modifiers and a sampled spline are held as fields. GOGOOG logs draws from a
 * seeded Unity.Mathematics random generator.
 */
using _1.SCRIPTS.Galravio.Spline;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Splines;

public class SplinePropPlacer : MonoBehaviour
{
    [FormerlySerializedAs("args")]
    [SerializeReference]  public SplinePointFinderJob.PointerFinderArgsC argsC = new SplinePointFinderJob.PointerFinderArgsC();
    public WG_SplineHeightmapModifierChunked[] modifiers;
    public int totalProps;
    private List<Vector3> foundPoints = new List<Vector3>();
    public bool debug;
    public float gizmoHeight = 100;
    public bool debugSpling;

    public List<Vector3> tangents = new List<Vector3>();

    private NativeSampledSpline sampledSpline;

    private void OnDrawGizmosSelected()
    {
        // Samples totalProps evenly spaced normalised positions at i/totalProps. With 4 props, t
        // is 0, 0.25, 0.5 and 0.75, so the end of the spline is never drawn. The modifiers array
        // must hold at least one entry.
        if (debugSpling)
            for (int i = 0; i < totalProps; i++)
            {
                var t = (float)i / totalProps;
                
                SplineUtility.Evaluate(modifiers[0].splineContainer.Splines[0], t, out var pos, out var tangent, out var up);
                // Evaluate returns spline-local values, so the position and tangent are moved into
                // world space with the container's matrix. The vector form of the transform skips
                // translation.
                pos = modifiers[0].splineContainer.transform.localToWorldMatrix.MultiplyPoint3x4(pos);
                tangent = modifiers[0].splineContainer.transform.localToWorldMatrix.MultiplyVector(tangent);
                Gizmos.DrawLine(pos, pos + tangent);
                Gizmos.DrawSphere(pos, 0.5f);
            }

        if (debug)
            for (int i = 0; i < foundPoints.Count; i++)
            {
                Gizmos.DrawSphere(foundPoints[i], 0.5f);
            }
    }
    public int timesPrintRng = 100;
    private void GOGOOG()
    {
        var rng = new Unity.Mathematics.Random((uint)UnityEngine.Random.Range(0, 100000));

        float highest = float.MinValue;
        float lowest = float.MaxValue;

        for (int i = 0; i < 100; i++)
        {
            int value = rng.NextInt(0, 2);
            // Maps a draw of 0 or 1 to 1 or -1, which gives a random sign.
            int val = 1 + rng.NextInt(0, 2) * -2;
            if (highest < val)
            {
                highest = val;
            }
            if (lowest > val)
            {
                lowest = val;
            }


            Debug.Log($"rng: {val} nextInt {value}");
        }
        Debug.Log($"highest {highest} lowest {lowest}");
    }
}
