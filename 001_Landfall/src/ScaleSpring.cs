using UnityEngine;

/// <summary>
/// Springs the object's scale toward its start scale times scaleMultiplier; forces kick it.
/// </summary>
public class ScaleSpring : MonoBehaviour
{
	public float scaleMultiplier = 1f;

	/// <summary>
	/// Share of the distance to the target added to the velocity each fixed step.
	/// </summary>
	public float spring = 0.5f;

	/// <summary>
	/// Share of the velocity lost each fixed step.
	/// </summary>
	public float drag = 0.5f;

	private float current = 1f;

	private float velocity;

	private Vector3 startScale;

	private void Start()
	{
		startScale = transform.localScale;
	}

	public void Config(float setSpring, float setDrag)
	{
		spring = setSpring;
		drag = setDrag;
	}

	public void AddForce(float force)
	{
		velocity += force;
	}

	private void FixedUpdate()
	{
		velocity += (scaleMultiplier - current) * spring;
		velocity *= 1f - drag;
		current += velocity;
		transform.localScale = startScale * current;
	}
}
