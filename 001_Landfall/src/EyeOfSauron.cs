using Landfall.Haste;
using UnityEngine;

// The eye of the Sauron's Eye challenge. Outside the base it looks for the player and then follows them; a player
// it follows who runs slower than the speed check is charged up on and lasered. In the base it goes idle. Each
// rescue dropped off raises the speed check; the challenge's difficulty sets where it starts.
public class EyeOfSauron : MonoBehaviour
{
	private enum State
	{
		Idle,
		LookForTarget,
		Follow
	}

	public static EyeOfSauron me;

	public Vector2 difficultySpanSpeedCheckMin = new Vector2(40f, 70f);

	public float speedCheckStep = 5f;

	public float turnSpeed = 2f;

	public float findTime = 1f;

	public float chargeTime = 2f;

	public float laserDamage = 25f;

	public SFX_Instance laserChargeUp;

	public SFX_Instance laserStop;

	private State state;

	private float speedCheck;

	private float stateTime;

	private float charge;

	private float inBaseTime;

	private void Awake()
	{
		me = this;
	}

	private void Start()
	{
		speedCheck = difficultySpanSpeedCheckMin.x;
		ResetStates();
	}

	private void Update()
	{
		PlayerCharacter player = PlayerCharacter.localPlayer;
		if (!player)
		{
			return;
		}
		inBaseTime -= Time.deltaTime;
		if (inBaseTime > 0f)
		{
			if (state != State.Idle)
			{
				GoIdle();
			}
			return;
		}
		if (state == State.Idle)
		{
			GoLookForTarget();
		}
		stateTime += Time.deltaTime;
		Vector3 toPlayer = player.transform.position - base.transform.position;
		if (toPlayer.sqrMagnitude > 0f)
		{
			base.transform.rotation = Quaternion.Slerp(base.transform.rotation, Quaternion.LookRotation(toPlayer), Time.deltaTime * turnSpeed);
		}
		if (state == State.LookForTarget)
		{
			if (stateTime > findTime)
			{
				GoFollow();
			}
			return;
		}
		if (player.refs.rig.linearVelocity.magnitude < speedCheck)
		{
			charge += Time.deltaTime;
			if (charge >= chargeTime)
			{
				charge = 0f;
				Player.localPlayer.TakeDamage(laserDamage, base.transform, "EyeOfSauron");
			}
		}
		else
		{
			charge = Mathf.Max(0f, charge - Time.deltaTime);
		}
	}

	// Called every frame the player is in the base (or in a conversation there).
	public void PlayerInBase()
	{
		inBaseTime = 0.1f;
	}

	private void ResetStates()
	{
		charge = 0f;
		stateTime = 0f;
		state = State.Idle;
	}

	private void GoIdle()
	{
		ResetStates();
	}

	private void GoFollow()
	{
		state = State.Follow;
		stateTime = 0f;
	}

	private void GoLookForTarget()
	{
		state = State.LookForTarget;
		stateTime = 0f;
		charge = 0f;
	}

	public void ChangeSpeedCheck(float newMinCheck)
	{
		speedCheck = newMinCheck;
	}

	public void IncreaseSpeedCheck()
	{
		speedCheck += speedCheckStep;
	}
}
