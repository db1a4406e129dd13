/*
 * Eases slow toward the public stasisValue, reachable through the static instance, closing a
 * 5×deltaTime share of the gap per frame, and colors the material from the gradient.
 */
using UnityEngine;

public class vfx_Stasis : MonoBehaviour
{
	public static vfx_Stasis instance;

	[GradientUsage(true)]
	public Gradient gradient;

	private MeshRenderer rend;

	public float stasisValue;

	private float slow;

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
		slow = Mathf.Lerp(slow, stasisValue, Time.deltaTime * 5f);
		rend.material.SetColor("_Color", gradient.Evaluate(slow));
	}
}
