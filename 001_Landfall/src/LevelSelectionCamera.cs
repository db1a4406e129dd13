/*
 * Moves a camera only along Z for level selection: input, an optional target and a push back into
 * the handler's map range all add to one velocity, which FixedUpdate decays and LateUpdate hands
 * to the main camera as the transform's pose. Update does nothing while the escape or debug menu
 * is open or before Start finishes.
 */
using System.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.Core;
using Zorro.Core.CLI;

public class LevelSelectionCamera : MonoBehaviour
{
	[SerializeField]
	private float m_force = 10f;

	[SerializeField]
	private float m_drag = 0.95f;

	public InputActionReference m_keyboardForwardBackwardAction;

	public InputActionReference m_controllerForwardBackwardAction;

	[SerializeField]
	private LevelSelectionHandler m_levelSelectionHandler;

	private MainCamera m_mainCamera;

	private float m_velocity;

	private Optionable<float> m_targetPositionZ;

	private bool m_initalized;

	private IEnumerator Start()
	{
		m_mainCamera = MainCamera.instance;
		m_targetPositionZ = Optionable<float>.None;
		// Any plain yielded value resumes the coroutine next frame; the flag then lets Update run.
		yield return 2;
		m_velocity = 0f;
		m_initalized = true;
	}

	private void Update()
	{
		float value = 0f;
		if (EscapeMenu.IsOpen || DebugUIHandler.IsOpen || !m_initalized)
		{
			return;
		}
		value = m_controllerForwardBackwardAction.action.ReadValue<float>();
		// A target set by SetTarget survives only while the action's active control is a gamepad
		// and the stick stays within 0.5.
		if (m_controllerForwardBackwardAction.action.activeControl?.device is Gamepad)
		{
			if (Mathf.Abs(value) > 0.5f)
			{
				m_targetPositionZ = Optionable<float>.None;
			}
		}
		else
		{
			m_targetPositionZ = Optionable<float>.None;
		}
		m_velocity += Timez.CappedUnscaledDeltaTime * m_force * value;
		float2 mapRange = m_levelSelectionHandler.GetMapRange();
		if (base.transform.position.z < mapRange.x)
		{
			// The push grows with the square root of the overshoot: 4 units out adds 2×50 = 100
			// per second.
			float num = Mathf.Sqrt(math.abs(mapRange.x - base.transform.position.z));
			m_velocity += num * 50f * Timez.CappedUnscaledDeltaTime;
		}
		if (base.transform.position.z > mapRange.y)
		{
			float num2 = Mathf.Sqrt(math.abs(mapRange.y - base.transform.position.z));
			m_velocity -= num2 * 50f * Timez.CappedUnscaledDeltaTime;
		}
		if (m_targetPositionZ.IsSome)
		{
			float num3 = m_targetPositionZ.Value - base.transform.position.z;
			// Within 3 units the target is dropped, though the remaining gap still adds once this
			// frame; farther gaps are capped at 25, so at most 250 per second.
			if (Mathf.Abs(num3) < 3f)
			{
				m_targetPositionZ = Optionable<float>.None;
			}
			else
			{
				num3 = Mathf.Sign(num3) * Mathf.Clamp(Mathf.Abs(num3), 0f, 25f);
			}
			m_velocity += num3 * 10f * Timez.CappedUnscaledDeltaTime;
		}
		base.transform.position += Vector3.forward * m_velocity * Timez.CappedUnscaledDeltaTime;
	}

	private void FixedUpdate()
	{
		// Decays per physics step, not per frame: 0.95 at 50 steps a second leaves about 8% after
		// one second.
		m_velocity *= m_drag;
	}

	private void LateUpdate()
	{
		m_mainCamera.SetTransformExternal(base.transform.position, base.transform.rotation, 60f, hideUI: false, transitionIn: false);
	}

	public void AddMovement(float f)
	{
		m_velocity += f * Timez.CappedUnscaledDeltaTime * m_force;
	}

	public void SetTarget(float positionZ, bool teleport)
	{
		float2 mapRange = m_levelSelectionHandler.GetMapRange();
		// Aims 20 units short of positionZ, kept 2 units inside the map range; teleporting leaves
		// velocity as it is.
		float num = Mathf.Clamp(positionZ - 20f, mapRange.x + 2f, mapRange.y - 2f);
		if (teleport)
		{
			base.transform.position = new Vector3(base.transform.position.x, base.transform.position.y, num);
		}
		else
		{
			m_targetPositionZ = Optionable<float>.Some(num);
		}
	}
}
