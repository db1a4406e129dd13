/*
 * Eases the material color along the gradient toward the public extraDamageValue, reachable
 * through the static instance; each frame closes a 5×deltaTime share of the gap.
 */
using UnityEngine;

public class Vfx_ExtraDamage : MonoBehaviour
{
	public static Vfx_ExtraDamage instance;

	[GradientUsage(true)]
	public Gradient gradient;

	private MeshRenderer rend;

	public float extraDamageValue;

	private float value;

	private void Awake()
	{
		instance = this;
	}

	private void Start()
	{
		rend = GetComponent<MeshRenderer>();
	}

	private void Update()
	{
		value = Mathf.Lerp(value, extraDamageValue, Time.deltaTime * 5f);
		rend.material.SetColor("_Color", gradient.Evaluate(value));
	}
}
