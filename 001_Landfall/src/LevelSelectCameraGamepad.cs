/*
 * Moves the level-select camera over the ground plane with a gamepad: the look stick drives depth
 * while X springs back to 0, and GoToNode or GoToNodeIfOutOfSight switch to a snapping spring
 * toward a target. Start waits one frame, derives bounds from the handler's nodes and snaps to the
 * deepest played node. Stick input beyond 0.1 cancels snapping.
 */
using System.Collections;
using System.Linq;
using renrovia.Scripts.Extensions;
using UnityEngine;
using UnityEngine.Serialization;
using Zorro.Core;

public class LevelSelectCameraGamepad : MonoBehaviour
{
	[FormerlySerializedAs("spring")]
	public float speed;

	public float spring = 30f;

	public float damp;

	public float snapSpring;

	public float snapDamp;

	public LevelSelectionHandler handler;

	public Vector2 minMaxY;

	public Vector2 minMaxX;

	public Vector2 topBotmaxDistance = new Vector2(20f, 2f);

	public Vector2 velocity;

	public Vector2 target;

	private bool isSnapping;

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

	private IEnumerator Start()
	{
		yield return null;
		LevelSelectionNode levelSelectionNode = handler.Nodes[0];
		LevelSelectionNode levelSelectionNode2 = handler.Nodes[handler.Nodes.Count - 1];
		// Bounds run from 5 units before the first node to 15 before the last on Z, and 15 past
		// the outermost nodes on X.
		minMaxY.x = levelSelectionNode.transform.position.z - 5f;
		minMaxY.y = levelSelectionNode2.transform.position.z - 15f;
		LevelSelectionNode most = handler.Nodes.GetMost((LevelSelectionNode n) => n.transform.position.x);
		LevelSelectionNode least = handler.Nodes.GetLeast((LevelSelectionNode n) => n.transform.position.x);
		minMaxX.x = least.transform.position.x - 15f;
		minMaxX.y = most.transform.position.x + 15f;
		playedNode = handler.Nodes.Where((LevelSelectionNode n) => n.Mode == LevelSelectionNode.NodeMode.Played).MaxBy((LevelSelectionNode n) => n.Depth);
		GoToNode(playedNode);
	}

	private void Update()
	{
		float num = HasteInputSystem.Look.GetValue().y;
		// Caps the step at 0.016 s, so a 0.05 s frame integrates as 0.016.
		float num2 = Mathf.Clamp(Time.deltaTime, 0f, 0.016f);
		if (Mathf.Abs(num) > 0.1f)
		{
			isSnapping = false;
		}
		// Forcing target.x to 0 every frame means snaps track only a node's depth, and X always
		// returns to 0.
		target.x = 0f;
		if (isSnapping)
		{
			velocity = FRILerp.PLerp(velocity, (target - Current) * snapSpring, snapDamp, num2);
			Current += velocity * num2;
		}
		// Without snapping, X is sprung back to 0 while Y is driven by the look stick.
		if (!isSnapping)
		{
			velocity = FRILerp.PLerp(velocity, new Vector2(0f - Current.x, 0f) * spring + new Vector2(0f, num * speed), damp, num2);
			Current += velocity * num2;
		}
	}

	public void GoToNode(LevelSelectionNode node)
	{
		isSnapping = true;
		// Aims 5 units behind the node on Z.
		target = node.transform.position.xz() + new Vector2(0f, -5f);
	}

	public void GoToNodeIfOutOfSight(LevelSelectionNode node)
	{
		isSnapping = true;
		Vector2 vector = node.transform.position.xz() + new Vector2(0f, -5f);
		// With limits (20, 2): a node 30 ahead puts the target 20 short of it, one 3 behind puts
		// it 2 past it; otherwise the previous target stays but snapping still resumes.
		float num = vector.y - Current.y;
		if (num > topBotmaxDistance.x)
		{
			target = Current;
			target.y = vector.y - topBotmaxDistance.x;
		}
		if (num < 0f - topBotmaxDistance.y)
		{
			target = Current;
			target.y = vector.y + topBotmaxDistance.y;
		}
	}
}
