/*
 * Follows the local player's matching foot and tints the shoe from the owning player's boost,
 * blending toward a cycling rainbow above boost 1.
 */
using UnityEngine;

public class VFX_BoostShoes : MonoBehaviour
{
	[GradientUsage(true)]
	public Gradient gradient;

	public bool isRight;

	private Transform followtarget;

	public Gradient rainbowGradient;

	public float rainbowEmiss = 1f;

	private MeshRenderer rend;

	private PlayerCharacter player;

	private void Start()
	{
		rend = GetComponent<MeshRenderer>();
		player = GetComponentInParent<PlayerCharacter>();
	}

	private void Update()
	{
		// Searched each frame until a LightTarget with the same isRight is found; if several
		// match, the last one is kept.
		if (followtarget == null)
		{
			LightTarget[] componentsInChildren = ((Component)PlayerCharacter.localPlayer.refs.playerModel).GetComponentsInChildren<LightTarget>();
			for (int i = 0; i < componentsInChildren.Length; i++)
			{
				if (componentsInChildren[i].isRight == isRight)
				{
					followtarget = ((Component)componentsInChildren[i]).transform;
				}
			}
		}
		else
		{
			base.transform.position = followtarget.position;
			base.transform.rotation = followtarget.rotation;
		}
		float boost = player.data.GetBoost();
		Color b = gradient.Evaluate(boost);
		if (boost > 1f)
		{
			Color color = rainbowGradient.Evaluate(Time.time * 5f % 1f);
			float num = boost - 1f;
			// Example: boost 2.5 gives 1.5/3 = 0.5, then 0.5^0.2 ≈ 0.87 rainbow weight; boost 4 or
			// more gives full rainbow.
			num = Mathf.Clamp01(num / 3f);
			num = Mathf.Pow(num, 0.2f);
			b = Color.Lerp(b, color * rainbowEmiss, num);
		}
		rend.material.SetColor("_Color2", b);
	}
}
