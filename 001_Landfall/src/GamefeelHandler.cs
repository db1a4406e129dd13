using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

/// <summary>
/// Camera shake: perlin shakes (timed or managed by their owner) and a sprung rotation kick,
/// summed each frame into pos and rot, which the camera adds to its pose.
/// </summary>
public class GamefeelHandler : MonoBehaviour
{
	public static GamefeelHandler instance;

	public Vector3 pos;

	public Vector3 rot;

	private readonly List<PerlinShakeInstance> perlinShakes = new List<PerlinShakeInstance>();

	private ThreeDPhysicsSpring rotationSpring = new ThreeDPhysicsSpring
	{
		Spring = 60f,
		Drag = 0.2f
	};

	private void Awake()
	{
		instance = this;
	}

	private void OnDestroy()
	{
		if (instance == this)
		{
			instance = null;
		}
	}

	private void FixedUpdate()
	{
		rotationSpring.FixedUpdate();
	}

	private void Update()
	{
		rotationSpring.Update();
		SetOffsets();
	}

	/// <summary>
	/// Sums the shakes of this frame; timed shakes fade out over their duration and end.
	/// </summary>
	private void SetOffsets()
	{
		Vector3 zero = Vector3.zero;
		for (int num = perlinShakes.Count - 1; num >= 0; num--)
		{
			PerlinShakeInstance perlinShakeInstance = perlinShakes[num];
			float num2 = (perlinShakeInstance.managed ? 1f : (perlinShakeInstance.duration / perlinShakeInstance.startDuration));
			float num3 = Time.time * perlinShakeInstance.scale;
			zero.x += (Mathf.PerlinNoise(num3, 0f) - 0.5f) * perlinShakeInstance.amount * num2;
			zero.y += (Mathf.PerlinNoise(0f, num3) - 0.5f) * perlinShakeInstance.amount * num2;
			zero.z += (Mathf.PerlinNoise(num3, num3) - 0.5f) * perlinShakeInstance.amount * num2;
			if (!perlinShakeInstance.managed)
			{
				perlinShakeInstance.duration -= Time.deltaTime;
			}
			if (perlinShakeInstance.duration < 0f)
			{
				perlinShakes.RemoveAt(num);
			}
		}
		pos = zero * 0.1f;
		rot = zero + (Vector3)rotationSpring.Current;
	}

	public void AddPerlinShake(float amount = 1f, float duration = 0.2f, float scale = 15f)
	{
		perlinShakes.Add(new PerlinShakeInstance
		{
			amount = amount,
			duration = duration,
			startDuration = duration,
			scale = scale
		});
	}

	/// <summary>
	/// A shake from a point: full strength at the main camera, none at range or beyond.
	/// </summary>
	public void AddPerlinShake(float amount, float duration, float scale, Vector3 pos, float range)
	{
		Camera main = Camera.main;
		float num = Vector3.Distance((main != null) ? main.transform.position : transform.position, pos);
		float num2 = 1f - Mathf.Clamp01(num / range);
		if (num2 > 0f)
		{
			AddPerlinShake(amount * num2, duration, scale);
		}
	}

	/// <summary>
	/// A shake that lasts until its owner sets its duration below zero.
	/// </summary>
	public PerlinShakeInstance AddPerlinShakeManaged(float amount, float duration, float scale)
	{
		PerlinShakeInstance perlinShakeInstance = new PerlinShakeInstance
		{
			amount = amount,
			duration = duration,
			startDuration = duration,
			scale = scale,
			managed = true
		};
		perlinShakes.Add(perlinShakeInstance);
		return perlinShakeInstance;
	}

	/// <summary>
	/// Kicks the camera rotation, which springs back.
	/// </summary>
	public void AddRotationShake_Mid(Vector3 value)
	{
		rotationSpring.AddForce(value);
	}
}
