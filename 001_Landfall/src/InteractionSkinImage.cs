/*
 * Empty MonoBehaviour whose Start and Update do nothing.
 */
using Landfall.Haste;
using UnityEngine;

public class InteractionSkinImage : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
