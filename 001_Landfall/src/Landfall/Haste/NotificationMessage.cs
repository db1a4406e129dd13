/*
 * Base for notifications. Subclasses fill OpenNotification. WaitAndClose sets the animator's Done
 * flag one second before the duration ends, then destroys the object.
 */
using System.Collections;
using UnityEngine;

namespace Landfall.Haste;

public class NotificationMessage : MonoBehaviour
{
	public Animator animator;

	public virtual void OpenNotification()
	{
	}

	public void ClosePopUp()
	{
		animator.SetBool("Done", value: true);
	}

	public IEnumerator WaitAndClose(float duration)
	{
		yield return new WaitForSeconds(duration - 1f);
		ClosePopUp();
		yield return new WaitForSeconds(1f);
		Object.Destroy(gameObject);
	}
}
