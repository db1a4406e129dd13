/*
 * Drives the local player's camera. Update eases the field of view with speed and airborne state,
 * and adds a spring-driven offset that AddFovForce can kick. LateUpdate applies the player's look
 * rotation and places the camera at a velocity-predicted target plus an offset that shrinks as the
 * field of view widens. It then adds a spring wobble from velocity changes, pulls the camera in
 * front of terrain and props, and adds gamefeel shake. While the player is hidden, the camera
 * follows the spectate position instead. MoveOnce runs both steps at once.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class CameraMovement : MonoBehaviour
{
	private void Start()
	{
		PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
		if ((bool)localPlayer)
		{
			// Positions the camera on the first frame so it does not fly in from its scene
			// position; isFirstFrame makes GetOffset snap instead of blending.
			base.transform.position = GetTargetPos(localPlayer) + GetOffset(localPlayer);
		}
		cam = GetComponent<MainCamera>();
	}

	private void Update()
	{
		PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
		if (!localPlayer || StopHandler.IsStopped || !cam.allowMovement)
		{
			return;
		}
		if (localPlayer.IsVisible)
		{
			if (localPlayer.data.mostlyGrounded || localPlayer.data.fastFalling)
			{
				// While grounded or fast-falling, the air multiplier recovers quickly to 1. In the
				// air it drifts slowly to 0.8, narrowing the field of view.
				airM = FRILerp.Lerp(airM, 1f, 2f);
			}
			else
			{
				airM = FRILerp.Lerp(airM, 0.8f, 0.25f);
			}
			// The field-of-view offset springs back toward 0; AddFovForce pushes fovVel to create
			// a kick.
			fovVel = FRILerp.Lerp(fovVel, (0f - fovPos) * fovSpring, fovDrag);
			fovPos += fovVel * Time.deltaTime;
			float stopMultiplier = 1f;
			if (StopHandler.IsStopped)
			{
				stopMultiplier = 0.5f;
			}
			// cameraSpeed comes from the previous LateUpdate and is 0 to 1 for smoothed speeds of
			// 50 to 130. At 90 it is 0.5, the ease curve gives 0.5, and the multiplier becomes
			// 1.325, so a grounded field of view of 70 heads toward 92.75.
			float speedFactor = c.Evaluate(cameraSpeed);
			cameraFovM = FRILerp.Lerp(cameraFovM, stopMultiplier * Mathf.Lerp(1f, 1.65f, speedFactor) * airM, 2f);
			float fov = baseFOV * cameraFovM + fovPos;
			// When clamped, fovPos is rewritten so the spring resumes from the limit, and upward
			// velocity is cancelled so it cannot keep pressing past fovMax.
			if (fov > fovMax)
			{
				fov = fovMax;
				fovPos = fovMax - baseFOV * cameraFovM;
				fovVel = Math.Min(0f, fovVel);
			}
			cam.cam.fieldOfView = fov;
		}
		else
		{
			cam.cam.fieldOfView = baseFOV;
		}
	}

	private void LateUpdate()
	{
		PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
		if (!cam.allowMovement || !localPlayer)
		{
			return;
		}
		if (!localPlayer.IsVisible)
		{
			localPlayer.DoLook();
		}
		if (cam.allowRotation)
		{
			ApplyRotation(localPlayer.data.lookRotationEulerAngles);
		}
		if (localPlayer.IsVisible)
		{
			smoohtVel = FRILerp.Lerp(smoohtVel, localPlayer.refs.rig.linearVelocity, 5f);
			Vector3 targetPos = GetTargetPos(localPlayer);
			// The offset is divided by cameraFovM squared plus 1: a factor of 2 at multiplier 1
			// and about 3.72 at 1.65, so the camera moves closer as the view widens.
			Vector3 offset = GetOffset(localPlayer) / (OffsetMultiplier() + 1f);
			Move(localPlayer, targetPos, offset, smoohtVel);
			// Computed after Move and read by the next frame's Update.
			cameraSpeed = Mathf.InverseLerp(50f, 130f, smoohtVel.magnitude);
			ApplyGamefeel();
		}
		else if (HasteSpectate.TryGet(out var spec))
		{
			// The spectate offset is in the camera's local space, so it turns with the camera.
			Vector3 position = ((localPlayer.data.movementType == MovementType.Slow) ? offset_Slow : offset_Fast);
			base.transform.position = spec.Position + base.transform.TransformVector(position);
		}
		// Cleared only after a LateUpdate that passed the early checks, so the first real
		// placement snaps to the target offset.
		isFirstFrame = false;
	}

	public float OffsetMultiplier()
	{
		return Mathf.Pow(cameraFovM, 2f);
	}

	private void ApplyGamefeel()
	{
		base.transform.eulerAngles += GamefeelHandler.instance.rot;
		base.transform.position += GamefeelHandler.instance.pos;
	}

	private void ApplyRotation(Vector3 lookRotationEulerAngles)
	{
		base.transform.localEulerAngles = lookRotationEulerAngles;
		lookAtForTime -= Time.unscaledDeltaTime;
		// Each LookAt call holds the target at 1 for 0.1 s. The blend moves at 3 per second, so
		// full look-at takes about a third of a second of repeated calls and fades the same way.
		float targetAmount = ((!(lookAtForTime > 0f)) ? 0f : 1f);
		lookAtAmount = Mathf.MoveTowards(lookAtAmount, targetAmount, Time.unscaledDeltaTime * 3f);
		base.transform.rotation = Quaternion.Lerp(base.transform.rotation, Quaternion.LookRotation(lookAtPosition - base.transform.position), lookAtAmount);
	}

	private void Move(PlayerCharacter localPlayer, Vector3 position, Vector3 offset, Vector3 velocity)
	{
		// The wobble reacts to changes in smoothed velocity. Horizontal changes are scaled by 0.3,
		// and a downward change is amplified 1.5 times while fast-fall is held.
		Vector3 velocityChange = velocity - lastVel;
		velocityChange.x *= 0.3f;
		velocityChange.z *= 0.3f;
		if (velocityChange.y < 0f && localPlayer.input.fastFallIsPressed)
		{
			velocityChange.y *= 1.5f;
		}
		// The push is opposite to the change, so the camera lags behind sudden moves before the
		// spring pulls wobblePos back to zero.
		wobbleVel += -velocityChange * wobble;
		wobbleVel = FRILerp.Lerp(wobbleVel, -wobblePos * spring, drag);
		wobblePos += wobbleVel * Time.deltaTime;
		Vector3 cameraPosition = position + offset + wobblePos;
		base.transform.position = cameraPosition;
		Vector3 unobstructedPosition = base.transform.position;
		// The obstruction test starts 0.5 units from a pivot 2.5 units above the target, toward
		// the camera. Listeners receive how far the camera was moved.
		Vector3 pivot = position + base.transform.up * 2.5f;
		Vector3 pivotToCamera = base.transform.position - pivot;
		if (checkForViewObstruction)
		{
			base.transform.position = HelperFunctions.GetObstructionPoint(pivot + pivotToCamera.normalized * 0.5f, base.transform.position, HelperFunctions.LayerType.TerrainProp);
			cameraObstructionAction?.Invoke(base.transform.position - unobstructedPosition);
		}
		lastVel = velocity;
	}

	public Vector3 GetTargetPos(PlayerCharacter target)
	{
		// Leads the player by the smoothed velocity times prediction.
		return target.transform.position + smoohtVel * prediction;
	}

	public Vector3 GetOffset(PlayerCharacter target)
	{
		Vector3 targetOffset = offset_Fast;
		if (target.data.movementType == MovementType.Slow)
		{
			targetOffset = offset_Slow;
		}
		if (target.data.firstPerson)
		{
			// The first-person offset applies only while one of the movement components is enabled
			// and allows movement; otherwise the third-person offset is used.
			if ((target.refs.movement.isActiveAndEnabled && target.refs.movement.allowMovement) || (target.refs.slowMovement.isActiveAndEnabled && target.refs.slowMovement.allowMovement))
			{
				targetOffset = offset_FP;
			}
			else
			{
				targetOffset = offset_Fast;
				if (target.data.movementType == MovementType.Slow)
				{
					targetOffset = offset_Slow;
				}
			}
		}
		// Blends toward the chosen offset by 2 times delta each frame, except on the first frame.
		currentOffset = ((!isFirstFrame) ? Vector3.Lerp(currentOffset, targetOffset, Time.deltaTime * 2f) : targetOffset);
		// The height uses the player's visual up, while depth and side use the camera's own axes.
		return base.transform.forward * currentOffset.z + target.refs.playerVisualRotation.transform.up * currentOffset.y + base.transform.right * currentOffset.x;
	}

	internal void AddForce(Vector3 force)
	{
		wobbleVel += force;
	}

	internal void AddFovForce(float force)
	{
		fovVel += force;
	}

	internal void LookAt(Vector3 pos)
	{
		lookAtForTime = 0.1f;
		lookAtPosition = pos;
	}

	public void MoveOnce()
	{
		// Runs the per-frame steps in their usual order; cam must already be set by Start.
		Update();
		LateUpdate();
	}

	public float prediction;

	public float drag = 10f;

	public float spring = 10f;

	public float wobble = 0.25f;

	public Vector3 offset_Fast = new Vector3(0f, 2f, -15f);

	public Vector3 offset_Slow = new Vector3(0f, 2f, -7f);

	public Vector3 offset_FP = new Vector3(0f, 3.5f, -0.2f);

	public float fovMax;

	public float fovSpring = 5f;

	public float fovDrag = 10f;

	private MainCamera cam;

	private float baseFOV = 70f;

	private float fovVel;

	private float fovPos;

	private Vector3 currentOffset;

	private AnimationCurve c = AnimationCurve.EaseInOut(0f, 0f, 1f, 1f);

	private Vector3 smoohtVel = Vector3.zero;

	private Vector3 lastVel = Vector3.zero;

	private Vector3 wobbleVel = Vector3.zero;

	private Vector3 wobblePos = Vector3.zero;

	internal float cameraFovM = 1f;

	internal float cameraSpeed;

	public Action<Vector3> cameraObstructionAction;

	private float airM = 1f;

	public bool checkForViewObstruction = true;

	private float lookAtForTime;

	private float lookAtAmount;

	private Vector3 lookAtPosition;

	private bool isFirstFrame = true;
}
