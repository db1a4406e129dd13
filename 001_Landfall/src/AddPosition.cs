/*
 * Moves the object once on Start by offset scaled by a random factor between minRand and maxRand.
 */
using System;
using UnityEngine;

public class AddPosition : MonoBehaviour
{
    public Vector3 offset;

    public float minRand = 0.5f;

    public float maxRand = 1f;

    private void Start()
    {
        base.transform.position += this.offset * Mathf.Lerp(this.minRand, this.maxRand, UnityEngine.Random.value);
    }
}
