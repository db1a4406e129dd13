/*
 * Draws a cable from this object down to the nearest point on a target collider as a cubic Bezier
 * curve. Sphere colliders are placed along the curve as child objects. Start deactivates the
 * existing children at runtime, and PlaceLine destroys and rebuilds them.
 */
using UnityEngine;
using Zorro.Core;

/// <summary>
/// A late execution order makes Start run after scripts with the default order.
/// </summary>
[DefaultExecutionOrder(1000)]
public class EndBossLine : MonoBehaviour
{
    public int points = 100;
    public float bezWeight = 200f;
    public float rand = 50f;
    public Collider attachPoint;
    public Vector3 targetPos;
    private LineRenderer lineRenderer;


    void Start()
    {
        // Iterates backwards over the children.
        for (int c = transform.childCount - 1; c >= 0; c--)
        {
            transform.GetChild(c).gameObject.SetActive(false);
        }
    }

    public void PlaceLine()
    {
        for (int c = transform.childCount - 1; c >= 0; c--)
        {
            DestroyImmediate(transform.GetChild(c).gameObject);
        }

        lineRenderer = GetComponent<LineRenderer>();
        Vector3 startPos = transform.position;
        lineRenderer.positionCount = points;

        Vector3 offset = UnityEngine.Random.insideUnitSphere * rand;
        Vector3 offset2 = UnityEngine.Random.insideUnitSphere * rand;

        // The curve ends where the attach collider is closest to this object's position.
        targetPos = attachPoint.ClosestPoint(transform.position);

        for (int i = 0; i < points; i++)
        {
            // With points = 100, t goes from 0 to 1 in steps of 1/99.
            float t = i / (float)(points - 1);
            // The control points rise bezWeight above the start and drop bezWeight below the end,
            // each jittered by up to rand, so the cable arcs.
            Vector3 pos = BezierCurve.CubicBezier(startPos, startPos + Vector3.up * bezWeight + offset, targetPos + Vector3.down * bezWeight + offset2, targetPos, t);
            // Every fifth sample gets a collider, which gives 20 colliders for 100 points.
            if (i % 5 == 0)
            {
                GameObject newPoint = new GameObject("Collider");
                SphereCollider s = newPoint.AddComponent<SphereCollider>();
                s.radius = 60f;
                newPoint.transform.SetParent(transform);
                newPoint.transform.position = pos;
            }
            lineRenderer.SetPosition(i, pos);
        }
    }
}
