/*
 * Sets the Animator's Activated flag every frame, true only while the local player's center is
 * strictly closer than activatedistance.
 */
using UnityEngine;

public class LevelNumber : MonoBehaviour
{
	private void Start()
	{
		this.animator = base.GetComponent<Animator>();
	}

	private void Update()
	{
		if (Vector3.Distance(base.transform.position, PlayerCharacter.localPlayer.Center()) < this.activatedistance)
		{
			this.animator.SetBool("Activated", true);
			return;
		}
		this.animator.SetBool("Activated", false);
	}

	/// <summary>
	/// World-space radius; a player at exactly this distance leaves the flag false.
	/// </summary>
	public float activatedistance;

	private Animator animator;
}
