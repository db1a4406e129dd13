/*
 * Serializable wrapper holding an array of level generation configs.
 */
using System;
using UnityEngine;

[Serializable]
public class LevelConfig
{
	public LevelGenConfig[] configs;
}
