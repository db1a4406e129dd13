/*
 * Rebuilds the child extruded mesh from the first spline found under genRoot: it copies that
 * spline's placement onto this object, replaces the child container's splines with a copy, pushes
 * both ends 1500 units outward along their end tangents, rebuilds the SplineExtrude and then
 * raises generateEvent.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Splines;
using Unity.Mathematics;

public class SplineMeshGenerator:MonoBehaviour
{
    public UnityEvent generateEvent;
    public Transform genRoot;
    public void Generate()
    {
        //Copy position

        var newSpline = genRoot.GetComponentInChildren<SplineContainer>();

        transform.rotation = newSpline.transform.parent.rotation;
        transform.position = newSpline.transform.parent.position;
        transform.GetChild(0).localRotation = newSpline.transform.localRotation;

        // Removing from the last index down keeps the remaining indices valid during the loop.
        for (int i = GetComponentInChildren<SplineContainer>().Splines.Count-1; i >=0; i--)
        {
            GetComponentInChildren<SplineContainer>().RemoveSplineAt(i);
        }

        var finalSpline = new Spline(newSpline.Splines[0]);


        //Little extending
        var f = finalSpline.EvaluatePosition(0f);
        var tangent = finalSpline.EvaluateTangent(0f);
        // The start knot moves backwards along its tangent and the end knot forwards, lengthening
        // the mesh at both ends.
        f -= (float3)(((Vector3)tangent).normalized * 1500f);
        var bz = new BezierKnot(f);
        finalSpline.SetKnot(0, bz, BezierTangent.Out);

        var f2 = finalSpline.EvaluatePosition(1f);
        var tangen2 = finalSpline.EvaluateTangent(1f);
        f2 += (float3)(((Vector3)tangen2).normalized * 1500f);
        var bz2 = new BezierKnot(f2);
        finalSpline.SetKnot(finalSpline.Count-1, bz2, BezierTangent.Out);

        GetComponentInChildren<SplineContainer>().AddSpline(finalSpline);

        GetComponentInChildren<SplineContainer>().GetComponent<SplineExtrude>().Rebuild();

        generateEvent.Invoke();
    }
}
