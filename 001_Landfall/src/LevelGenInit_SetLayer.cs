/*
 * Sets its GameObject's layer, 10 by default, during level-gen init and does nothing after
 * generation.
 */
using System;
using UnityEngine;
using Random = System.Random;

public class LevelGenInit_SetLayer : LevelGenInit
{
    public int layer = 10;
    public override void DoLevelGenInit(Random random)
    {
        gameObject.layer = layer;
    }

    public override void PostGen(Random random)
    {
        
    }
}
