/*
 * Zooms by changing camera height: the scroll wheel moves a target height, a spring-damper
 * integrated in sub-steps drives current toward it, and both are hard-clamped, then eased back
 * inside minMaxTarget.
 */
using renrovia.Scripts.PPhys;
using UnityEngine;

public class LevelSelectCameraHeightZoom : MonoBehaviour
{
	[SerializeReference]
	public ITimeSource timeSource = new DefaultTime();

	public float damp;

	public float spring;

	public float zoomSpeed = 1f;

	public float referenceY = 65f;

	public bool inverse;

	public Vector2 minMaxTarget = new Vector2(35f, 150f);

	public float edgeSpeed = 1f;

	public float maxStepSize = 0.016f;

	public float target;

	public float velocity;

	public float current;

	/// <summary>
	/// Zoom steps grow with height: with referenceY 65, a step at y 65 is 2×zoomSpeed and at y 130
	/// it is 4×.
	/// </summary>
	public float ZoomSpeed => Mathf.Pow(2f, base.transform.position.y / referenceY) * zoomSpeed;

	public float Target
	{
		get
		{
			return target;
		}
		set
		{
			target = value;
		}
	}

	private void Awake()
	{
		Target = base.transform.position.y;
		current = base.transform.position.y;
	}

	private void Update()
	{
		float deltaTime = timeSource.DeltaTime;
		if (Application.isFocused)
		{
			if (Input.mouseScrollDelta.y > 0f)
			{
				// With inverse off, scrolling up lowers the target, moving the camera down.
				Target += (inverse ? ZoomSpeed : (-ZoomSpeed));
			}
			if (Input.mouseScrollDelta.y < 0f)
			{
				Target -= (inverse ? ZoomSpeed : (-ZoomSpeed));
			}
		}
		// Splits the frame into steps: 0.04 s with 0.016 steps gives counters 2.5, 1.5 and 0.5, so
		// two full steps and one of 0.008 s; the 0.005 floor bounds the step count.
		for (float num = deltaTime / Mathf.Max(maxStepSize, 0.005f); num > 0f; num -= 1f)
		{
			if (num > 1f)
			{
				Step(maxStepSize);
			}
			else
			{
				// The last partial step uses only the leftover fraction of a step.
				Step(num * Mathf.Max(maxStepSize, 0.005f));
			}
		}
		// Hard limits sit 25% beyond the soft range: 26.25 to 187.5 with the defaults.
		current = Mathf.Clamp(current, minMaxTarget.x * 0.75f, minMaxTarget.y * 1.25f);
		Target = Mathf.Clamp(Target, minMaxTarget.x * 0.75f, minMaxTarget.y * 1.25f);
		base.transform.position = new Vector3(base.transform.position.x, current, base.transform.position.z);
		// Past the soft range the target eases back over later frames, using Time.deltaTime rather
		// than timeSource.
		if (Target > minMaxTarget.y)
		{
			Target = FRILerp.PLerp(Target, minMaxTarget.y, edgeSpeed, Time.deltaTime);
		}
		if (Target < minMaxTarget.x)
		{
			Target = FRILerp.PLerp(Target, minMaxTarget.x, edgeSpeed, Time.deltaTime);
		}
		void Step(float stepDelta)
		{
			velocity = FRILerp.PLerp(velocity, (Target - current) * spring, damp, stepDelta);
			current += velocity * stepDelta;
		}
	}
}
