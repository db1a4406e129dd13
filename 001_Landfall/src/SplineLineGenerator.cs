/*
 * Samples the SplineContainer on the same object about every metersPerPoint units and writes the
 * points into its LineRenderer from t = 0 to t = 1; a 10-unit spline at 1-unit spacing gives 10
 * points.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Splines;

public class SplineLineGenerator : MonoBehaviour
{
    public float metersPerPoint = 1;
    public void Go()
    {
        var spline = GetComponent<SplineContainer>();
        var line = GetComponent<LineRenderer>();

        var length = spline.CalculateLength();
        var points = Mathf.RoundToInt(length / metersPerPoint);

        line.positionCount = points;
        var positions = new Vector3[points];
        for (int i = 0; i < points; i++)
        {
            var step = (i / (points - 1f));

            var pos = spline.EvaluatePosition(step);

            positions[i] = (Vector3)pos;
        }
        line.SetPositions(positions);
    }
}
