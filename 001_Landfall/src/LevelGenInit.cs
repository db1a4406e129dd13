/*
 * Abstract component with two hooks, DoLevelGenInit and PostGen, each taking a Random.
 */
using System;
using UnityEngine;

public abstract class LevelGenInit : MonoBehaviour
{
	public abstract void DoLevelGenInit(System.Random random);

	public abstract void PostGen(System.Random random);
}
