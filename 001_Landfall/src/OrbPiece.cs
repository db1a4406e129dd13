/*
 * A serializable set of position, rotation and scale that gives one orb piece's transform.
 */
using System;
using UnityEngine;

[Serializable]
public struct OrbPiece
{
	public Vector3 pos;

	public Quaternion rot;

	public Vector3 scale;
}
