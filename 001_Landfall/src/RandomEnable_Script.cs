/*
 * At Start, disables scriptToEnable, then re-enables it when a roll from the current level's
 * random instance is at or below chance, so the outcome follows the level seed.
 */
using System;
using UnityEngine;

public class RandomEnable_Script : MonoBehaviour
{
    public MonoBehaviour scriptToEnable;
    public float chance = 0.1f;


    private void Start()
    {
        var random = RunHandler.GetCurrentLevelRandomInstance();
        scriptToEnable.enabled = false;
        if (ExtSpline.Range(random, 0f, 1f) <= chance)
        {
            scriptToEnable.enabled = true;

        }
    }
}
