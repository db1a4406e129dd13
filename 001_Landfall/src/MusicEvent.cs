/*
 * Raises Event each time this object is enabled, if the event is assigned.
 */
using UnityEngine;
using UnityEngine.Events;

public class MusicEvent : MonoBehaviour
{
	private void OnEnable()
	{
		UnityEvent @event = this.Event;
		if (@event == null)
		{
			return;
		}
		@event.Invoke();
	}

	public UnityEvent Event;
}
