/*
 * Runs the desert boss, a moving body that wanders between random target points and shrinks its
 * sand while any player stands on it. Only the network authority picks targets and moves it.
 * Direct hits cost one health after a cooldown, while network updates set a lower health. When
 * health reaches zero the challenge is won and a scripted flight of the player plays.
 */
using Landfall.Haste;
using UnityEngine;

public class Challenge_DesertBoss : MonoBehaviour
{
	public static Challenge_DesertBoss instance;

	[System.NonSerialized]
	public int health = maxHp;

	public float speed = 90f;

	public float rotationSpeed = 3f;

	public Transform positions;

	public Transform sand;

	private Transform _mover;

	private float chaseTime;

	private float sinceIDidDamage = 10f;

	public GameObject explosion;

	public Transform lookPos;

	public SFX_Instance[] dieSFX;

	private float moveM = 1f;

	/// <summary>
	/// The first child is what moves and rotates; it is looked up once and cached.
	/// </summary>
	private Transform mover
	{
		get
		{
			if (!_mover)
			{
				return _mover = base.transform.GetChild(0);
			}
			return _mover;
		}
	}

	public Vector3 moverPosition
	{
		get
		{
			return mover.position;
		}
		set
		{
			mover.position = value;
		}
	}

	public Quaternion moverRotation
	{
		get
		{
			return mover.rotation;
		}
		set
		{
			mover.rotation = value;
		}
	}

	/// <summary>
	/// Solo play uses 3. Otherwise it is connected clients plus 2, capped at 10, so 3 clients give
	/// 5 and 9 or more give 10.
	/// </summary>
	public static int maxHp
	{
		get
		{
			if (!HasteNetworking.IsMultiplayer)
			{
				return 3;
			}
			return Mathf.Min(Unity.Netcode.NetworkManager.Singleton.ConnectedClientsList.Count + 2, 10);
		}
	}

	[System.NonSerialized]
	public Vector3 targetPos;

	private void Awake()
	{
		instance = this;
		// Ascension effects stay paused until Update finds the game running with player movement
		// active.
		RunHandler.PauseAscensionEffects = true;
	}

	private void Start()
	{
		GetNewPos();
		if ((bool)DesertBossSyncer.Instance && !DesertBossSyncer.Instance.IsOwner)
		{
			DesertBossSyncer.Instance.ApplyIgnoringLoading();
		}
	}

	public void TakeDamage()
	{
		// Only a local direct hit reports the new health over the network; SetHp applies remote
		// values without sending them on.
		TakeDamage(null);
		if (HasteNetworking.IsClient)
		{
			HasteNetworking.Player.SetBossHealthRpc(health);
		}
	}

	public void SetHp(int hp)
	{
		TakeDamage(hp);
	}

	public void TakeDamage(int? overrideHp)
	{
		if (Challenge.instance.currentState == ChallengeState.Won)
		{
			return;
		}
		// A null value marks a direct hit, which is limited to one every 5 seconds.
		bool directHit = !overrideHp.HasValue;
		if (directHit && sinceIDidDamage < 5f)
		{
			return;
		}
		// A lifted comparison: it is false for a direct hit, and a network value not below the
		// current health is ignored, so health only decreases.
		if (overrideHp >= health)
		{
			return;
		}
		health = overrideHp ?? (health - 1);
		GamefeelHandler.instance.AddPerlinShake(15f, 1f, 15f);
		if ((bool)PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible)
		{
			if (directHit)
			{
				PlayerCharacter.localPlayer.refs.rig.linearVelocity = base.transform.GetChild(0).forward * 200f;
				PlayerCharacter.localPlayer.refs.animationHandler.PlayAnimation("Boss Hit");
			}
			PlayerCharacter.localPlayer.AddInvulnerability(2f);
		}
		if (directHit)
		{
			sinceIDidDamage = 0f;
		}
		base.transform.GetChild(0).GetChild(0).GetComponent<Animator>()
			.Play("A_DesertBossOpen", 0, 0f);
		if (health <= 0)
		{
			BossDie();
		}
	}

	/// <summary>
	/// Resets the chase clock and picks one of the children of positions at random.
	/// </summary>
	private void GetNewPos()
	{
		chaseTime = 0f;
		targetPos = positions.GetChild(Random.Range(0, positions.childCount)).position;
	}

	private void UnpauseAscensionEffects()
	{
		if (RunHandler.InRun && RunHandler.PauseAscensionEffects)
		{
			RunHandler.PauseAscensionEffects = false;
		}
	}

	private void Update()
	{
		bool playerInside = CheckPlayerInside();
		sinceIDidDamage += Time.deltaTime;
		if (playerInside)
		{
			// The sand flattens quickly while a player is on the boss. It regrows only after 2
			// seconds without a hit.
			sand.transform.localScale = Vector3.Lerp(sand.transform.localScale, new Vector3(1f, 1f, 0f), Time.deltaTime * 5f);
		}
		else if (sinceIDidDamage > 2f)
		{
			sand.transform.localScale = Vector3.Lerp(sand.transform.localScale, new Vector3(1f, 1f, 1f), Time.deltaTime * 2f);
		}
		// chaseTime is scaled by moveM, so the 15-second retarget clock slows while the boss
		// slows.
		chaseTime += Time.deltaTime * moveM;
		if (HasteNetworking.HasAuthority && (chaseTime > 15f || HelperFunctions.FlatDistance(mover.position, targetPos) < 150f))
		{
			GetNewPos();
		}
		// Eases to stopped at 0.3 per second, taking about 3.3 seconds, while a player is on top.
		moveM = Mathf.MoveTowards(moveM, playerInside ? 0f : 1f, Time.deltaTime * 0.3f);
		if (Challenge.instance.currentState == ChallengeState.Won)
		{
			moveM = 0f;
		}
		if (Challenge.instance.currentState == ChallengeState.Game && !InteractionHandler.IsPlayingInteraction && PlayerCharacter.localPlayer.refs.movement.isActiveAndEnabled)
		{
			UnpauseAscensionEffects();
		}
		if (HasteNetworking.HasAuthority)
		{
			// Moves forward at speed times moveM and turns toward the flattened target direction.
			mover.position += mover.forward * Time.deltaTime * speed * moveM;
			mover.rotation = Quaternion.RotateTowards(mover.rotation, Quaternion.LookRotation(Vector3Extensions.Flat(targetPos - mover.position)), Time.deltaTime * rotationSpeed * moveM);
		}
	}

	private bool CheckPlayerInside()
	{
		// Check local player
		bool Check(UnityEngine.Vector3 position)
		{
			// Casts down from 500 units above the position and counts a hit only if the first prop
			// struck belongs to this boss's hierarchy.
			RaycastHit raycastHit = HelperFunctions.LineCheck(position + Vector3.up * 500f, position, HelperFunctions.LayerType.Prop);
			return (bool)raycastHit.transform && raycastHit.transform.root == base.transform;
		}
		if (Check(PlayerCharacter.localPlayer.transform.position))
		{
			return true;
		}

		// Check remote players
		foreach (NGOPlayer player in HasteNetworking.Players)
		{
			if ((bool)player.RemotePlayer && Check(player.RemotePlayer.transform.position)) return true;
		}
		return false;
	}

	private void BossDie()
	{
		foreach (SFX_Instance sfx in dieSFX)
		{
			sfx.Play(default(Vector3));
		}
		// The animation starts even if the challenge already has a result; WinChallenge only runs
		// when none has been recorded.
		StartCoroutine(WinAnimation(5f));
		if (!Challenge.instance.currentStateIsDone)
		{
			Challenge.instance.WinChallenge();
		}
		GM_API.OnBossDeath();
	}

	private System.Collections.IEnumerator WinAnimation(float performForSeconds)
	{
		bool hasCharacter = PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible;
		if (hasCharacter)
		{
			// Large invulnerability covers the scripted flight.
			PlayerCharacter.localPlayer.data.invulnerability += 50f;
		}
		Vector3 bossDieLookDir = (hasCharacter ? PlayerCharacter.localPlayer.refs.rig.linearVelocity : Vector3.zero);
		Vector3 playerDieDir = lookPos.transform.forward + (lookPos.transform.right * 0.1f * Random.Range(-1f, 1f)).normalized;
		float counter = 0f;
		while (counter < performForSeconds)
		{
			counter += Time.deltaTime;
			// The explosion appears after 1 second, and from 1.25 seconds the camera eases toward
			// lookPos.
			if (counter > 1f && !explosion.activeSelf)
			{
				explosion.SetActive(value: true);
			}
			if (hasCharacter)
			{
				if (counter > 1.25f)
				{
					bossDieLookDir = Vector3.Lerp(bossDieLookDir, lookPos.position - PlayerCharacter.localPlayer.Center(), 1f * Time.deltaTime);
				}
				PlayerCharacter.localPlayer.SetLookDirection(bossDieLookDir);
				float currentSpeed = PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude;
				// Speed is pulled up toward 115 but never lowered, and the heading eases toward
				// playerDieDir with a slight upward lift.
				if (currentSpeed < 115f)
				{
					currentSpeed = Mathf.Lerp(currentSpeed, 115f, 5f * Time.deltaTime);
				}
				Vector3 direction = PlayerCharacter.localPlayer.refs.rig.linearVelocity.normalized;
				Vector3 up = -PlayerCharacter.localPlayer.data.gravityDir.normalized;
				Vector3 targetDir = (playerDieDir.normalized + up * 0.02f).normalized;
				direction = Vector3.Lerp(direction.normalized, targetDir.normalized, 3f * Time.deltaTime);
				PlayerCharacter.localPlayer.refs.rig.linearVelocity = direction.normalized * currentSpeed;
			}
			yield return null;
		}
	}
}
