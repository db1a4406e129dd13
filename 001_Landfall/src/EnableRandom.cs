/*
 * Switches every object in the pool off, then uses a System.Random to switch some of them back on.
 * This happens on Start, on OnEnable, or when Go is called from outside. Start and OnEnable both
 * take the random from RunHandler's current-level instance.
 */
using System;
using System.Linq;
using UnityEngine;

public class EnableRandom : MonoBehaviour
{
    public GameObject[] objects;
    public float chanceToEnable = 1f;
    public float numberOfObjectsToEnable = 1f;
    public bool enableOnStart;
    public bool enableOnEnable;
    public void Go(System.Random random)
    {
        Disable();
        Enable(random);
    }
    void Start()
    {
        if (enableOnStart) {
            System.Random random = RunHandler.GetCurrentLevelRandomInstance(0);
            Go(random);
        }
        
    }

    void Enable(System.Random random)
    {
        // Without this guard, a zero chance would never pass the roll below and the loop would
        // never end.
        if (objects.Length == 0 || chanceToEnable <= 0f) return;
        int enabled = 0;
        // After Disable every object is inactive, so target is the smaller of the request and the
        // number of distinct objects, and duplicates in the array count once. A fractional request
        // rounds up: 1.5 lets the loop enable 2 objects.
        float target = Mathf.Min(numberOfObjectsToEnable, objects.Distinct().Count(o => !o.activeSelf));
        while(enabled < target)
        {
            
            // Each pass first rolls against chanceToEnable, so a low chance only means more
            // passes. Picking an object that is already active costs a pass without counting.
            if (ExtSpline.NextFloat(random) <= chanceToEnable)
            {
                GameObject obj = ExtSpline.Choice(random, objects);
                if(!obj.activeSelf)
                {
                    obj.gameObject.SetActive(true);
                    enabled++;
                }
            }
            
        }
    }

    void Disable()
    {
        foreach(GameObject obj in objects)
        {
            if(obj.activeSelf)
            obj.SetActive(false);
        }
    }

    private void OnEnable()
    {
        if (enableOnEnable)
        {
            Disable();
            System.Random random = RunHandler.GetCurrentLevelRandomInstance(0);
            Go(random);
        }
    }
}
