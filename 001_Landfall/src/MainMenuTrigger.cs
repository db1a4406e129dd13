/*
 * Exposes a public GO method that raises mainMenuEvent, doing nothing if the event is unassigned.
 */
using UnityEngine;
using UnityEngine.Events;

public class MainMenuTrigger : MonoBehaviour
{
	public void GO()
	{
		UnityEvent unityEvent = this.mainMenuEvent;
		if (unityEvent == null)
		{
			return;
		}
		unityEvent.Invoke();
	}

	public UnityEvent mainMenuEvent;
}
