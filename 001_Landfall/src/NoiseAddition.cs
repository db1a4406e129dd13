/*
 * Holds inspector data for a noise addition: a difficulty of 2 and a chance of 1 by default.
 */
using UnityEngine;

public class NoiseAddition : MonoBehaviour
{
	public int difficulty = 2;

	public float chance = 1f;
}
