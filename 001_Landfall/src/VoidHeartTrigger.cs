/*
 * Reports triggered once any non-trigger collider belonging to a player enters, or whenever the
 * component is inactive or disabled.
 */
using UnityEngine;

public class VoidHeartTrigger : MonoBehaviour
{
	public bool onetime;

	private bool done;

	public bool HasTriggered
	{
		get
		{
			if (!done)
			{
				return !isActiveAndEnabled;
			}
			return true;
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		if ((bool)other.GetComponentInParent<PlayerCharacter>() && !other.isTrigger)
		{
			if (onetime && done)
			{
				return;
			}
			done = true;
		}
	}
}
