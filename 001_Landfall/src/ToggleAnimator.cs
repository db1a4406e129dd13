/*
 * Pressing 0 removes the animator's controller and disables it. After framesToWait frames, the
 * controller is put back and the animator re-enabled.
 */
using UnityEngine;

public class ToggleAnimator : MonoBehaviour
{
	public Animator Animator;

	public RuntimeAnimatorController Controller;

	public int framesToWait;

	private int cooldown;

	private bool setIt;

	private void Update()
	{
		if (cooldown > 0)
		{
			cooldown--;
		}
		// The test runs before the key check: with framesToWait 3, a press on frame N restores on
		// frame N+3, and with 0 it restores on frame N+1.
		if (cooldown == 0 && setIt)
		{
			setIt = false;
			Toggle(state: true);
		}
		if (Input.GetKeyDown(KeyCode.Alpha0))
		{
			cooldown = framesToWait;
			setIt = true;
			// Pressing again while waiting restarts the countdown from framesToWait.
			Toggle(state: false);
		}
	}

	private void Toggle(bool state)
	{
		if (state)
		{
			Animator.runtimeAnimatorController = Controller;
		}
		else
		{
			Animator.runtimeAnimatorController = null;
		}
		((Behaviour)Animator).enabled = state;
	}
}
