/*
 * Launches a player whose solid collider enters the trigger, either along this object's forward
 * direction or straight away from it. It does this by easing the player's velocity toward setVel.
 */
using UnityEngine;

public class TriggerForce : MonoBehaviour
{
	public enum Direction
	{
		Forward,
		Away
	}

	public Direction direction;

	public bool onetime;

	public float setVel = 130f;

	private bool done;

	public float cooldown;

	private float counter = 10f;

	private void OnTriggerEnter(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if ((bool)componentInParent && !other.isTrigger && (!onetime || !done) && !(counter < cooldown))
		{
			counter = 0f;
			Trigger(componentInParent);
		}
	}

	private void Trigger(PlayerCharacter player)
	{
		player.LerpVelTo(GetDirection(player) * setVel, 0.9f);
		done = true;
	}

	private Vector3 GetDirection(PlayerCharacter player)
	{
		if (direction == Direction.Forward)
		{
			return transform.forward;
		}
		// The Away direction runs from this object's position to the player's root position.
		return (((Component)player).transform.position - transform.position).normalized;
	}
}
