/*
 * Sums totalArea over every WG_SplineHeightmapModifierChunked found in the loaded scenes and logs
 * the total. The property setter keeps the previous total.
 */
using System;
using UnityEngine;

public class AreaTester : MonoBehaviour
{
    public float totalArea;

    public float previousTotalArea;

    public float TotalArea
    {
        get
        {
            return this.totalArea;
        }
        // Setting the property moves the old value into previousTotalArea first.
        set
        {
            this.previousTotalArea = this.totalArea;
            this.totalArea = value;
        }
    }

    private void Go()
    {
        // This FindObjectsByType overload leaves out inactive objects, so their areas are not
        // counted.
        WG_SplineHeightmapModifierChunked[] array = UnityEngine.Object.FindObjectsByType<WG_SplineHeightmapModifierChunked>(FindObjectsSortMode.None);
        float num = 0f;
        foreach (WG_SplineHeightmapModifierChunked wg_SplineHeightmapModifierChunked in array)
        {
            num += wg_SplineHeightmapModifierChunked.totalArea;
        }
        this.TotalArea = num;
        Debug.Log("Total area: " + this.TotalArea.ToString());
    }

    private void Start()
    {
    }

    private void Update()
    {
    }
}
