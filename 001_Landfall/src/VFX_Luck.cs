/*
 * Tints the renderer by the player's luck stat, mapping luck 1 to 3 onto the gradient; values
 * outside clamp, so luck 2 gives 0.5.
 */
using UnityEngine;

public class VFX_Luck : MonoBehaviour
{
	[GradientUsage(true)]
	public Gradient gradient;

	private MeshRenderer rend;

	private PlayerCharacter player;

	private void Start()
	{
		rend = GetComponent<MeshRenderer>();
		player = GetComponentInParent<PlayerCharacter>();
	}

	private void Update()
	{
		float value = player.player.stats.luck.GetValue();
		value = Mathf.InverseLerp(1f, 3f, value);
		rend.material.SetColor("_Color", gradient.Evaluate(value));
	}
}
