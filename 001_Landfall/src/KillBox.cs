/*
 * Kills any player whose non-trigger collider enters this trigger, unless that player is currently
 * invulnerable.
 */
using UnityEngine;
using Zorro.Core;

public class KillBox : MonoBehaviour
{
	private void OnTriggerEnter(Collider other)
	{
		if (other.isTrigger)
		{
			return;
		}
		if (!other.transform.root.GetComponent<PlayerCharacter>())
		{
			return;
		}
		
		PlayerCharacter player = other.transform.root.GetComponent<PlayerCharacter>();
		
		if (player.Invulnerable()) return;
		
		player.KillPlayer();
	}
}
