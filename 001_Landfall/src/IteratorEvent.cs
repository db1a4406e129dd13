/*
 * Invokes eventToCall once per rate calls to Interate, then resets the counter to zero.
 */
using UnityEngine;
using UnityEngine.Events;

public class IteratorEvent : MonoBehaviour
{
	public int rate = 10;
	public UnityEvent eventToCall;
	private int counter;

	public void Interate()
	{
		if (++counter >= rate)
		{
			counter = 0;
			eventToCall.Invoke();
		}
	}
}
