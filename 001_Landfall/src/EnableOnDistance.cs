/*
 * Switches a target object and fires events only when the local player crosses ActivateDistance,
 * so SetActive and the events run once per crossing, not every frame.
 */
using UnityEngine;
using UnityEngine.Events;

public class EnableOnDistance : MonoBehaviour
{
	public float ActivateDistance = 500f;

	/// <summary>
	/// Last known state; a transition fires only when the distance test disagrees with it.
	/// </summary>
	public bool activated;

	public GameObject objectToActivate;

	public UnityEvent activateEvent;

	public UnityEvent deactivateEvent;

	private void Update()
	{
		if (Vector3.Distance(PlayerCharacter.localPlayer.Center(), transform.position) < ActivateDistance)
		{
			if (!activated)
			{
				activated = true;
				objectToActivate.SetActive(value: true);
				activateEvent?.Invoke();
			}
		}
		else if (activated)
		{
			activated = false;
			objectToActivate.SetActive(value: false);
			deactivateEvent?.Invoke();
		}
	}
}
