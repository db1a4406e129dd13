/*
 * Moves an object in hops between ground points predicted ahead of the local player. Each hop
 * lerps from the previous target to the next with height added from bounceCurve, and progress p
 * grows by speed over the hop's distance; when p passes 1 a new target is chosen until bounces
 * runs out. Die then spawns effects, plays hit sounds, disables scripts and invokes stopEvents.
 * Start seeds toBounce with the current position so the first hop starts here.
 */
using UnityEngine;
using UnityEngine.Events;

public class TargetPointMissile : MonoBehaviour
{
	public float dieP = float.PositiveInfinity;
	public GameObject diePSpawn;
	public bool continiousPrediction =false;
	public float continiousPredictionSpeed = 5;
	public UnityEvent stopEvents;
	public AnimationCurve bounceCurve;
	public float flatSpeed;
	private float p;
	public int bounces=2;
	public GameObject spawnOnBounce;
	public GameObject spawnOnDie;
	public GameObject disableOnHit;
	public SFX_Instance[] hitSound;

	private float bounceDistance;
	private Vector3 fromBounce;
	private Vector3 toBounce;
	private bool dead;

	public float random=100;
	public float predictMin=2;
	public float predictMax=3;
    public float height=100;
    public float speed=100;

    private void Start()
    {
		toBounce=transform.position;
		SetBounceTarget(false);
    }

    private void SetBounceTarget(bool spawn)
	{
		var pos = GetBouncePos();
		// With no ground hit the zero vector comes back and the current hop is kept.
		if (pos.magnitude < 0.1f) {return;}

		fromBounce = toBounce;
		toBounce = pos;


		// Height is added so that taller hops take longer: distance 400 and height 100 at speed
		// 100 give p a rate of 0.2 per second, five seconds per hop, before flatSpeed.
		bounceDistance = Vector3.Distance(fromBounce,toBounce) + height;
		p = 0f;

		if (spawnOnBounce && spawn)
		{
			Instantiate(spawnOnBounce,fromBounce,Quaternion.identity).SetActive(true);
		}
	}

	private Vector3 GetBouncePos()
	{
		// Aims at the player's position plus velocity times 2 to 3 seconds by default, jittered
		// within random units, then casts down from 1000 units above.
		var hit = HelperFunctions.GetGroundPosRaycast(
			PlayerCharacter.localPlayer.transform.position +
			PlayerCharacter.localPlayer.refs.rig.linearVelocity*Mathf.Lerp(predictMin,predictMax,UnityEngine.Random.value) +
			UnityEngine.Random.insideUnitSphere*random+
			Vector3.up*1000,
			HelperFunctions.LayerType.Terrain,0f);

		if (hit.transform)
		{
			return hit.point;
		}
		return Vector3.zero;
	}

	void Update()
	{
		if (dead) { return; }

		if (p > dieP)
		{
			Instantiate(diePSpawn, transform.position, transform.rotation).SetActive(true);
			Die();
			return;
		}
		else
		{
			if (continiousPrediction)
			{
				toBounce = Vector3.Lerp(toBounce, GetBouncePos(), Time.deltaTime * continiousPredictionSpeed);
            }

            p += Time.deltaTime * (speed / Mathf.Clamp(bounceDistance, 1, 10000) + flatSpeed);

			transform.position = Vector3.Lerp(fromBounce, toBounce, p);
			transform.position += Vector3.up * height * bounceCurve.Evaluate(p);
        }
	

		// With bounces = 2 the object makes three hops: the count drops to 1, then 0, then −1,
		// which calls Die.
		if (p > 1)
		{
			bounces--;
            if (bounces < 0)
			{
				Die();
            }
			else
			{
				SetBounceTarget(true);
			}
		}
	}

    void Die()
	{
		if (spawnOnDie)
		{
			Instantiate(spawnOnDie, toBounce, Quaternion.identity).SetActive(true);
		}
		
		disableOnHit.SetActive(false);
		for (int i = 0; i < hitSound.Length; i++)
		{
			hitSound[i].Play(transform.position);

		}
		var scripts = GetComponentsInChildren<MonoBehaviour>();
		for (int i = 0; i < scripts.Length; i++)
		{
			// GetComponentsInChildren includes this script, so its Update stops too; only
			// RemoveAfterSeconds stays enabled.
			if (scripts[i] is RemoveAfterSeconds) { continue; }
            scripts[i].enabled = false;
		}
		if (p>0.99f)
		{
			transform.position = toBounce;
		}
		stopEvents.Invoke();
	}
}
