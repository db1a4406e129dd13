/*
 * One weighted reference to a PropGroup inside a preset: PropSpawnPreset rolls probability to
 * include it, scales spawn counts by the multiplier with optional random spread, and puts its
 * effects first.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[Serializable]
public class PropGroupEntry
{
    [Range(0f, 1f)]
    public float probability = 1f;

    public float nrOfSpawnsMultiplier = 1f;

    [Range(0f, 1f)]
    public float nrOfSpawnsMultiplierRandom;

    public PropGroup propGroup;

    [SerializeReference]
    public PropSpawnEffect[] effects;
}
