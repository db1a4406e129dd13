using System.Collections;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.RegisterSystem;

/// <summary>
/// A spark (the run's currency) lying in the level. Touching it, or coming within the handler's
/// pickup range, sends it flying to the player, who gets it on arrival.
/// </summary>
public class Spark : Registerable<SparkHandler, Spark>
{
	public int amount = 1;

	public float flySpeed = 60f;

	private bool goingToPlayer;

	protected override SparkHandler GetRegister()
	{
		return Singleton<SparkHandler>.Instance;
	}

	private void Start()
	{
		goingToPlayer = false;
	}

	private void OnTriggerEnter(Collider other)
	{
		PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
		if (componentInParent != null)
		{
			GoToPlayer(componentInParent);
		}
	}

	/// <summary>
	/// Flies to the player and pays out once. A spark removed on pickup is destroyed; otherwise it
	/// is only turned off.
	/// </summary>
	public void GoToPlayer(PlayerCharacter player, bool removeOnPickUp = false)
	{
		if (goingToPlayer)
		{
			return;
		}
		goingToPlayer = true;
		StartCoroutine(FlyToPlayer(player, removeOnPickUp));
	}

	private IEnumerator FlyToPlayer(PlayerCharacter player, bool removeOnPickUp)
	{
		float speed = flySpeed;
		while (Vector3.Distance(transform.position, player.Center()) > 1f)
		{
			speed += flySpeed * Time.deltaTime;
			transform.position = Vector3.MoveTowards(transform.position, player.Center(), speed * Time.deltaTime);
			yield return null;
		}
		player.player.AddResource(amount, EffectSource.Coin);
		Singleton<SparkHandler>.Instance.PickupTrigger();
		goingToPlayer = false;
		if (removeOnPickUp)
		{
			Destroy(gameObject);
		}
		else
		{
			gameObject.SetActive(false);
		}
	}
}
