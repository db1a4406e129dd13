/*
 * Pans the level-select camera by dragging on a ground collider: each frame it raycasts the cursor
 * onto planeCollider, turns the change between this and last frame's hit into a target offset, and
 * springs the camera toward it. Once released, velocity glides to rest with releaseDamp, and
 * outside the node-derived bounds both drag input and velocity are resisted. Start waits one
 * frame, reads bounds from the handler's nodes and jumps to the deepest played node; the Interact
 * key jumps there again. Drag sensitivity follows the sibling LevelSelectCameraHeightZoom's
 * height.
 */
using System.Collections;
using System.Linq;
using renrovia.Scripts.Extensions;
using UnityEngine;
using Zorro.Core;

public class LevelSelectCameraMouse : MonoBehaviour
{
	public KeyCode dragButton = KeyCode.Mouse0;

	public KeyCode altDragButton = KeyCode.Mouse2;

	public Collider planeCollider;

	public LevelSelectionHandler handler;

	public Vector2 target;

	public float spring = 155f;

	public float releaseDamp = 10f;

	public float damp = 355f;

	public Vector2 velocity;

	public bool isDragging;

	public Vector2 minMaxY;

	public Vector2 minMaxX;

	public float maxOutOfBoundsMove = 11f;

	public float edgeSpring = 3f;

	public float edgeDamp = 66f;

	private readonly Vector2 dragSenzeMinMax = new Vector2(0.72f, 0.87f);

	private bool applicationHadFocusLF;

	private RaycastHit currentHit;

	private Ray currentHitRay;

	private RaycastHit lastHit;

	private Ray lastHitRay;

	private LevelSelectCameraHeightZoom zoomer;

	private LevelSelectionNode playedNode;

	private Vector2 Current
	{
		get
		{
			return base.transform.position.xz();
		}
		set
		{
			base.transform.position = new Vector3(value.x, base.transform.position.y, value.y);
		}
	}

	private void Awake()
	{
		zoomer = GetComponent<LevelSelectCameraHeightZoom>();
	}

	private IEnumerator Start()
	{
		yield return null;
		LevelSelectionNode levelSelectionNode = handler.Nodes[0];
		LevelSelectionNode levelSelectionNode2 = handler.Nodes[handler.Nodes.Count - 1];
		minMaxY.x = levelSelectionNode.transform.position.z - 5f;
		minMaxY.y = levelSelectionNode2.transform.position.z - 15f;
		LevelSelectionNode most = handler.Nodes.GetMost((LevelSelectionNode n) => n.transform.position.x);
		LevelSelectionNode least = handler.Nodes.GetLeast((LevelSelectionNode n) => n.transform.position.x);
		minMaxX.x = least.transform.position.x - 15f;
		minMaxX.y = most.transform.position.x + 15f;
		playedNode = handler.Nodes.Where((LevelSelectionNode n) => n.Mode == LevelSelectionNode.NodeMode.Played).MaxBy((LevelSelectionNode n) => n.Depth);
		GoToPlayedNode();
	}

	private void GoToPlayedNode()
	{
		target = playedNode.transform.position.oz() + new Vector2(0f, -10f);
		// Setting Current directly with zero velocity makes this an instant jump, 10 units behind
		// the node on Z.
		velocity = 0.ToVec2();
		Current = target;
	}

	private void Update()
	{
		float EdgeResistance(Vector2 minMax, float mouseMoved, float target)
		{
			// Scales movement that would push the target further out by how far out it already is:
			// with maxOutOfBoundsMove 11, being 5.5 out halves it and 11 or more blocks it.
			if (target < minMax.x && mouseMoved > 0f)
			{
				mouseMoved *= 1f - Mathf.InverseLerp(0f, maxOutOfBoundsMove, Mathf.Abs(target - minMax.x));
			}
			if (target > minMax.y && mouseMoved < 0f)
			{
				mouseMoved *= 1f - Mathf.InverseLerp(0f, maxOutOfBoundsMove, Mathf.Abs(target - minMax.y));
			}
			return mouseMoved;
		}
		lastHit = currentHit;
		lastHitRay = currentHitRay;
		currentHitRay = Camera.main.ScreenPointToRay(Input.mousePosition);
		planeCollider.Raycast(currentHitRay, out currentHit, 10000f);
		// Either button starts a drag by re-anchoring the target at the camera, but only
		// dragButton moves it below.
		if (Input.GetKeyDown(dragButton) || Input.GetKeyDown(altDragButton))
		{
			target = Current;
			isDragging = true;
		}
		// applicationHadFocusLF holds last frame's focus, so movement waits a frame after focus
		// returns, and lost focus ends the drag.
		if (Input.GetKey(dragButton) && applicationHadFocusLF)
		{
			// Cursor movement on the plane: the change in hit offset from the ray origin,
			// flattened to X and Z.
			Vector2 vector = (currentHitRay.direction * currentHit.distance).xz() - (lastHitRay.direction * lastHit.distance).xz();
			float t = Mathf.InverseLerp(zoomer.minMaxTarget.x, zoomer.minMaxTarget.y, zoomer.current);
			// Sensitivity is taken between 0.72 and 0.87 by Eerp at t, where t is the zoom
			// height's position in its range.
			float num = dragSenzeMinMax.x.Eerp(dragSenzeMinMax.y, t);
			vector *= num;
			vector.x = EdgeResistance(minMaxX, vector.x, target.x);
			vector.y = EdgeResistance(minMaxY, vector.y, target.y);
			target -= vector;
		}
		if (Input.GetKeyUp(dragButton) || !applicationHadFocusLF)
		{
			isDragging = false;
		}
		float num2 = Mathf.Clamp(Time.deltaTime, 0f, 0.016f);
		if (isDragging)
		{
			velocity = FRILerp.PLerp(velocity, (target - Current) * spring, damp, num2);
			Current += velocity * num2;
		}
		if (!isDragging)
		{
			// Once released, velocity only decays toward zero, so the camera coasts.
			velocity = FRILerp.PLerp(velocity, Vector2.zero, releaseDamp, num2);
			Current += velocity * num2;
		}
		EdgeSpring();
		applicationHadFocusLF = Application.isFocused;
		if (HasteInputSystem.Interact.GetKeyDown() && playedNode != null)
		{
			GoToPlayedNode();
		}
	}

	/// <summary>
	/// Adds a spring toward the nearest bound on each axis the camera has crossed, using uncapped
	/// Time.deltaTime.
	/// </summary>
	private void EdgeSpring()
	{
		if (Current.x > minMaxX.y)
		{
			velocity.x = FRILerp.PLerp(velocity.x, (minMaxX.y - Current.x) * edgeSpring, edgeDamp, Time.deltaTime);
		}
		if (Current.x < minMaxX.x)
		{
			velocity.x = FRILerp.PLerp(velocity.x, (minMaxX.x - Current.x) * edgeSpring, edgeDamp, Time.deltaTime);
		}
		if (Current.y > minMaxY.y)
		{
			velocity.y = FRILerp.PLerp(velocity.y, (minMaxY.y - Current.y) * edgeSpring, edgeDamp, Time.deltaTime);
		}
		if (Current.y < minMaxY.x)
		{
			velocity.y = FRILerp.PLerp(velocity.y, (minMaxY.x - Current.y) * edgeSpring, edgeDamp, Time.deltaTime);
		}
	}
}
