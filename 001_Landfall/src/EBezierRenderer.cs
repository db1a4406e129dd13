using UnityEngine;

/// <summary>
/// ExecuteAlways keeps the curve redrawn in edit mode while the points move.
/// </summary>
[ExecuteAlways]
public class EBezierRenderer: MonoBehaviour
{
    /// <summary>
    /// Establish Line Component and the Points of the Curve
    /// </summary>

    LineRenderer lineRenderer;

    public Transform point1;
    public Transform point2;
    public Transform point3;
    public Transform point4;

    public int positionCount = 200;

    // Start is called before the first frame update
    void Start()
    {
        lineRenderer = GetComponent<LineRenderer>();

        //Call Function with initial arguments
        DrawCubicBezierCurve(point1.position, point2.position, point3.position, point4.position);
    }

    // Update is called once per frame
    void Update()
    {
        DrawCubicBezierCurve(point1.position, point2.position, point3.position, point4.position);
    }

    void DrawCubicBezierCurve(Vector3 point1, Vector3 point2, Vector3 point3, Vector3 point4)
    {
        lineRenderer.positionCount = 200;

        float t = 0;

        Vector3 B = new Vector3(0, 0, 0);
        for (int i = 0; i < lineRenderer.positionCount; i++)
        {
            // Cubic Bezier in expanded form. The weights are (1-t)^3, 3t(1-t)^2, 3t^2(1-t) and
            // t^3, and they sum to 1.
            B = point1 * (-1 * Mathf.Pow(t, 3) + 3 * Mathf.Pow(t, 2) + -3 * t + 1) +
            point2 * (3 * Mathf.Pow(t, 3) + -6 * Mathf.Pow(t, 2) + 3 * t) +
            point3 * (-3 * Mathf.Pow(t, 3) + 3 * Mathf.Pow(t, 2)) +
            point4 * (Mathf.Pow(t, 3));
            lineRenderer.SetPosition(i, B);
            // t steps by 1/200, so samples run from t = 0, which lies on point1, up to t = 0.995.
            t += (1 / (float)lineRenderer.positionCount);
        }
    }
}
