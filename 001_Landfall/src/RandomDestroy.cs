/*
 * Destroys its own object with probability chanceToKill. The roll uses the random passed to Go, or
 * a random chosen at Start when goOnStart is set.
 */
using System;
using UnityEngine;

public class RandomDestroy : MonoBehaviour
{
    public bool goOnStart;

    public float chanceToKill = 0.5f;

    public void Go(System.Random random)
    {

        if (ExtSpline.NextFloat(random) < chanceToKill)
        {

            UnityEngine.Object.Destroy(gameObject.transform.gameObject);
        }
    }

    private void Start()
    {
        if(goOnStart)
        {
            // Inside a run the level's random instance replaces the unseeded one, so the result
            // follows the level seed.
            System.Random _random = new System.Random();
            if (RunHandler.InRun)
            {
                _random = RunHandler.GetCurrentLevelRandomInstance();
            }
            Go(_random);
        }
    }
}
