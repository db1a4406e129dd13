using UnityEngine;
using UnityEngine.Splines;

/// <summary>
/// A cart that follows a spline to player guided cart tracks.
/// </summary>
[DefaultExecutionOrder(2)]
public class SplineCart : MonoBehaviour
{
    // Spline to follow.
    private Spline spline;

    // Movement speed.
    public float speed = 1f;

    /// <summary>
    /// The starting value of the spline.
    /// </summary>
    public float startValue { get; private set; }

    /// <summary>
    /// Finds the value of a point on a spline closest to the current transform.
    /// Based on: https://discussions.unity.com/t/getting-normalizedt-when-using-splinepathfinder/224418
    /// </summary>
    /// <param name="container"> The spline container to search. </param>
    /// <returns> Spline value. </returns>
    public float FindStartSpot(float totalLength, SplineContainer container)
    {
        float start = 0;
        float shortest = float.PositiveInfinity;
        float sampleSpacing = 100.0f;
        // One sample per 100 units of length, rounded up; a 250-unit track gives 3 samples at t =
        // 0, 0.5 and 1.
        int nbrSamples = Mathf.CeilToInt(totalLength / sampleSpacing);

        for (int i = 0; i < nbrSamples; i++)
        {
            // Dividing by the last index puts the final sample exactly at t = 1.
            float normalizedT = (float)i / (nbrSamples - 1);
            var pos = container.EvaluatePosition(normalizedT);

            var distance = Vector3.Distance(pos, transform.position);
            // Strict comparison keeps the earlier sample when two are equally close.
            if (distance < shortest)
            {
                shortest = distance;
                start = normalizedT;
            }
        }

        startValue = start;

        return startValue;
    }

    private void Start()
    {
        GetComponentInParent<SplineCartHandler>().RegisterSplineCart(this);
    }

    private void OnDestroy()
    {
        var container = GetComponentInParent<SplineCartHandler>();

        // No handler may be found above the cart at destruction, in which case unregistering is
        // skipped.
        if (container != null)
        {
            container.UnregisterSplineCart(this);
        }
    }
}
