/*
 * Registers itself as the static me in Awake and hides its object at once; Show plays the portal
 * sound, reactivates the object and starts the Portal_ScaleIn animation.
 */
using UnityEngine;

public class RescuePortal : MonoBehaviour
{
	public static RescuePortal me;

	public Animator animator_g;

	public Portal portal_g;

	public SFX_Instance portalSound;

	private void Awake()
	{
		portal_g = GetComponent<Portal>();
		animator_g = GetComponent<Animator>();
		me = this;
		base.gameObject.SetActive(value: false);
	}

	public void Show()
	{
		portalSound.Play(default(Vector3));
		base.gameObject.SetActive(value: true);
		animator_g.Play("Portal_ScaleIn");
	}
}
