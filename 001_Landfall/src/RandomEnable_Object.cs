/*
 * Activates objToEnable at Start when a roll from UnityEngine.Random is at or below chance,
 * independent of the level seed.
 */
using System;
using UnityEngine;

public class RandomEnable_Object : MonoBehaviour
{
    public GameObject objToEnable;

    public float chance = 0.1f;

    private void Start()
    {
        if (UnityEngine.Random.Range(0f, 1f) <= chance)
        {
            objToEnable.SetActive(true);

        }
    }
}
