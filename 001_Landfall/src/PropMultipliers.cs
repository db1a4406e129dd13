/*
 * Stores one multiplier value per object, defaulting to 1.
 */
using UnityEngine;

public class PropMultipliers : MonoBehaviour
{
	public float propMultiplier = 1f;
}
