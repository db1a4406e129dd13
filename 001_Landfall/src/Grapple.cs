/*
 * Implements a grappling hook that runs as an item when an ItemInstance is attached and as a
 * character ability otherwise. Each LateUpdate casts a line forward from the camera and keeps the
 * nearest terrain or prop hit that lies within 35° of the camera's forward direction and at least
 * 25 units ahead. In ability mode, holding the button in Fast movement with enough energy calls
 * Activate, which stores the hook point and a target speed. FixedUpdate then steers the rigidbody
 * velocity each step until the button is released or a death, restart or destroy ends it. Visuals
 * stretch the rope from the right hand to the hook point.
 */
using UnityEngine;
using System.Linq;
using Landfall.Haste;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

public class Grapple : MonoBehaviour
{
	public float rotShake;
	/// <summary>
	/// Speed fixed at activation and used for every velocity blend while grappling.
	/// </summary>
	private float targetVelocity;

	// Ability Tunings
	public float EnergyUse = 0.333f;

	public float upLerp = 0.5f;
	public float towardsLerp = 1f;
	public float swingLerp = 0.25f;
	public float camLerp = 0.25f;
	public float multiplier = 1.2f;
	public float lerpTo = 120;
	public float lerpAmount = 0.7f;
	public Vector3 offset;
	public Vector3 offsetFar;

	public float range = 100f;
	public float size = 3f;

	private TargetReticle reticle;
	private RaycastHit hit;

	private Vector3 grapplePoint;
	private bool grappling = false;
	/// <summary>
	/// Distance to the hook point at activation; it normalizes grappleVector and the swing blend.
	/// </summary>
	private float hookDistance;

	private Animator anim;
	private Transform scaler;
	private MeshRenderer mesh;
	private MaterialPropertyBlock mpb;

	public float screensShakeDuring = 3;
	public float fovImpulseStart = 15;
	public float fovImpulseDrop = 10;
	public float fovImpulseDuring = 10;

	private Player player;

	private ItemInstance item;

	private PerlinShakeInstance duringPerlinShake;
	public AbilityGrappleRumble m_Rumble;

	private void Start()
	{
		item = GetComponent<ItemInstance>();
		anim = GetComponentInChildren<Animator>(true);
		scaler = anim.transform.parent;
		reticle = GetComponentInChildren<TargetReticle>();
		mesh = anim.GetComponent<MeshRenderer>();
		mpb = new MaterialPropertyBlock();

		GM_API.LevelRestart += OnLevelEnd;
		GM_API.Died += OnPlayerDied;
		// Item mode takes the player from the item; ability mode takes it from the parent
		// character.
		player = IsItem() ? item.player : GetComponentInParent<PlayerCharacter>().player;
		m_Rumble = new AbilityGrappleRumble(player.character);
	}

	void SetPositions(Vector3 p1, Vector3 p2)
	{
		scaler.transform.position = p1;
		scaler.transform.LookAt(p2);
		// The z scale is set to the distance so the rope stretches to the hook point; the
		// character's velocity is then passed to the rope material.
		scaler.transform.localScale = new Vector3(1, 1, Vector3.Distance(p1, p2));
		mesh.GetPropertyBlock(mpb);
		mpb.SetVector("_Vel", player.character.refs.rig.linearVelocity);
		mesh.SetPropertyBlock(mpb);
	}


	private void LateUpdate()
	{
		player.data.energyBars = 1f / EnergyUse;

		if (MainCamera.instance)
		{
			// Cleared every frame, so a null hit.transform means no valid target this frame.
			hit = new RaycastHit();
			RaycastHit[] hits = HelperFunctions.LineCheckAll(MainCamera.instance.transform.TransformPoint(offset), MainCamera.instance.transform.TransformPoint(Vector3.forward * range + offsetFar), HelperFunctions.LayerType.TerrainProp, size);
			// Sorted by distance so the first hit that passes both filters is the nearest valid
			// one.
			hits = hits.OrderBy(h => h.distance).ToArray();
			for (int i = 0; i < hits.Length; i++)
			{
				if (Vector3.Angle(hits[i].point - MainCamera.instance.transform.position, MainCamera.instance.transform.forward) > 35)
					continue;

				// Rejects points less than 25 units ahead along the camera's forward axis.
				if (MainCamera.instance.transform.InverseTransformPoint(hits[i].point).z < 25)
					continue;

				hit = hits[i];
				break;
			}
		}

		if (IsItem())
		{
			ItemLogic();
		}
		else
		{
			AbilityLogic();
		}

		Visuals();
	}

	private bool IsItem()
	{
		return item != null;
	}

	public void GameFeel()
	{
		if (!grappling)
			return;

		if (this.duringPerlinShake != null)
		{
			this.duringPerlinShake.amount = Mathf.Lerp(this.duringPerlinShake.amount, screensShakeDuring, Time.deltaTime * 3);
		}
		MainCamera.instance.AddFovImpulse(fovImpulseDuring);
	}

	private void AbilityLogic()
	{
		if (grappling && !player.character.input.abilityIsPressed)
		{
			EndGrapple();
			return;
		}

		// The reticle shows whenever a target exists and energy suffices; activation also needs
		// the button held in Fast movement.
		if (hit.transform && !grappling && player.data.energy >= EnergyUse)
		{
			reticle.Target(hit.point, 25, 60);
			if (player.character.input.abilityIsPressed &&
				player.character.data.movementType == MovementType.Fast)
			{
				Activate();
				player.character.UseEnergy(EnergyUse);
			}
		}
	}

	private void ItemLogic()
	{
		if (hit.transform && !item.IsOnCooldown())
		{
			// In item mode this only marks whether the item can trigger.
			item.ableToTrigger = true;
			reticle.Target(hit.point, 25, 60);
		}
		else
		{
			item.ableToTrigger = false;
		}
	}

	private void Visuals()
	{
		if (grappling)
		{
			SetPositions(player.character.refs.handRight.position, grapplePoint);

			// Offset from hook point to player in camera space, divided by hookDistance, so its
			// length is 1 at the activation distance.
			player.character.data.grappleVector =
				MainCamera.instance.transform.InverseTransformDirection(player.character.transform.position - grapplePoint) / hookDistance;

			player.character.data.sinceGrapple = 0;
		}
	}

	private void FixedUpdate()
	{
		if (grappling)
		{
			Grappling();
			GameFeel();
		}
	}

	private void Grappling()
	{
		Vector3 oldVelocity = player.character.refs.rig.linearVelocity.normalized;

		Vector3 perpendicular = Vector3.ProjectOnPlane(player.character.refs.rig.linearVelocity, player.character.transform.position - grapplePoint).normalized;
		Vector3 towardsGrapple = (grapplePoint - player.character.transform.position).normalized;
		Vector3 cameraForward = MainCamera.instance.transform.forward;

		float distance = Vector3.Distance(grapplePoint, player.character.transform.position);
		float angle = Vector3.Angle(player.character.refs.rig.linearVelocity, grapplePoint - player.character.transform.position);
		// Swing strength is 0 at half the hook distance or closer and 1 at full distance, scaled
		// by the angle between velocity and rope, 0 at 30° and 1 at 90°. Example: hookDistance 40,
		// distance 30 and angle 60° give 0.5 × 0.5 = 0.25.
		float swingAlpha = Mathf.InverseLerp(hookDistance * 0.5f, hookDistance, distance);
		swingAlpha *= Mathf.InverseLerp(30f, 90, angle);

		// Four blends pull velocity toward the hook, the camera's forward direction, up, and the
		// swing direction, each at target speed with its own rate.
		player.character.LerpVelTo(towardsGrapple * targetVelocity, Time.fixedDeltaTime * towardsLerp);
		player.character.LerpVelTo(cameraForward * targetVelocity, Time.fixedDeltaTime * camLerp);
		player.character.LerpVelTo(Vector3.up * targetVelocity, Time.fixedDeltaTime * upLerp);
		player.character.LerpVelTo(perpendicular * targetVelocity, Time.fixedDeltaTime * swingLerp * swingAlpha);

		player.character.LerpVelTo(targetVelocity, 1);

		Vector3 newVelocity = player.character.refs.rig.linearVelocity.normalized;
		// The shake grows with how much the velocity direction turned this step.
		GamefeelHandler.instance.AddRotationShake_Mid(Vector3.Cross(oldVelocity, newVelocity) * rotShake);
	}

	private void EndGrapple()
	{
		// After the first call, repeated calls from release, KeyUp, death, restart or destroy do
		// nothing.
		if (!grappling)
		{
			return;
		}
		
		if (this.duringPerlinShake != null)
		{
			// The managed shake is silenced but kept, and Activate reuses it instead of creating
			// another.
			this.duringPerlinShake.amount = 0;
		}

		grappling = false;
		GamefeelHandler.instance.AddPerlinShake(6, 0.2f, 15);
		MainCamera.instance.AddFovImpulse(fovImpulseDrop);
		scaler.gameObject.SetActive(value: false);
		RumbleHandler.UnregisterInstance<AbilityGrappleRumble>(this.m_Rumble);
	}

	public void KeyUp()
	{
		EndGrapple();
	}

	public void KeyDown()
	{
	}

	public void Activate()
	{
		scaler.gameObject.SetActive(true);
		grapplePoint = hit.point;
		grappling = true;
		anim.Play("GrappleRope", 0, 0);
		GamefeelHandler.instance.AddPerlinShake(10, 0.3f, 15);
		MainCamera.instance.AddFovImpulse(fovImpulseStart);

		hookDistance = Vector3.Distance(grapplePoint, player.character.transform.position);
		targetVelocity = player.character.refs.rig.linearVelocity.magnitude;
		// Example: at speed 60 with lerpTo 120 and lerpAmount 0.7 the speed becomes 102, then
		// 122.4 after the 1.2 multiplier; at 150 no blend happens and the result is 180.
		if (targetVelocity < lerpTo)
			targetVelocity = Mathf.Lerp(targetVelocity, lerpTo, lerpAmount);

		targetVelocity *= multiplier;
		if (duringPerlinShake == null)
		{
			duringPerlinShake = GamefeelHandler.instance.AddPerlinShakeManaged(0, 1, 7);
		}
		
		// The rumble is registered here and unregistered in EndGrapple.
		RumbleHandler.RegisterInstance<AbilityGrappleRumble>(this.m_Rumble);
		this.m_Rumble.InitialRumble = 0.5f;
	}

	private void OnDestroy()
	{
		// Unsubscribes the events, ends any active grapple, and destroys the reticle object.
		GM_API.LevelRestart -= OnLevelEnd;
		GM_API.Died -= OnPlayerDied;
		EndGrapple();
		if (reticle != null)
		{
			Destroy(reticle.gameObject);
		}

		if (duringPerlinShake != null)
		{
			duringPerlinShake.amount = 0;
			duringPerlinShake = null;
		}
	}

	public void OnPlayerDied(Player player1)
	{
		EndGrapple();
	}

	public void OnLevelEnd()
	{
		EndGrapple();
	}
}
