/*
 * Draws a quadratic Bezier arrow in the LineRenderer, from this object through the child Through
 * to the child To, and turns To along the curve's last segment; it also runs in edit mode.
 */
using Zorro.Core;
using UnityEngine;

[ExecuteInEditMode]
public class ArrowLine : MonoBehaviour
{
    public int points = 50;

    private LineRenderer line;

    private Transform to;

    private Transform through;

    private void Start()
    {
        this.line = base.GetComponent<LineRenderer>();
        this.to = base.transform.Find("To");
        this.through = base.transform.Find("Through");
    }

    private void Update()
    {
        if (!this.line || !this.to)
        {
            this.Start();
        }
        this.line.positionCount = this.points;
        Vector3[] array = new Vector3[this.points];
        for (int i = 0; i < this.points; i++)
        {
            // t runs from 0 to 1 inclusive, so 50 points step by 1/49; points must be at least 2
            // for this division and the last-segment lookup.
            float t = (float)i / ((float)this.points - 1f);
            Vector3 vector = BezierCurve.QuadraticBezier(base.transform.position, this.through.position, this.to.position, t);
            array[i] = vector;
        }
        // Keeps To's forward on world forward and points its up axis along the final segment.
        this.to.transform.rotation = Quaternion.LookRotation(Vector3.forward, array[array.Length - 1] - array[array.Length - 2]);
        this.line.SetPositions(array);
    }
}
