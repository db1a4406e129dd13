/*
 * Invokes triggerEvent with the player on each physics step that a solid player collider stays
 * inside. With onetime set, it invokes only the first time.
 */
using UnityEngine;
using UnityEngine.Events;

public class TriggerStayEvent : MonoBehaviour
{
	public bool onetime;

	private bool done;

	public UnityEvent<PlayerCharacter> triggerEvent;

	private void OnTriggerStay(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if ((bool)componentInParent && !other.isTrigger && (!onetime || !done))
		{
			Debug.Log($"TriggerStayEvent me={this}, other={other}", this);
			done = true;
			triggerEvent.Invoke(componentInParent);
		}
	}
}
