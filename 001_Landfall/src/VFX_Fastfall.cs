/*
 * A timer climbs while the player fast-falls in Fast movement, drains three times faster
 * otherwise, and drives the streak material's blend and fade.
 */
using UnityEngine;

public class VFX_Fastfall : MonoBehaviour
{
	public Material mat1;

	public Material mat2;

	private Material m;

	private PlayerCharacter player;

	private float fastfallFor;

	private void Start()
	{
		player = GetComponentInParent<PlayerCharacter>();
		m = GetComponentInChildren<Renderer>().material;
	}

	private void LateUpdate()
	{
		if (player.data.fastFalling && player.data.movementType == MovementType.Fast)
		{
			fastfallFor = Mathf.MoveTowards(fastfallFor, 3.25f, Time.deltaTime);
		}
		else
		{
			fastfallFor = Mathf.MoveTowards(fastfallFor, 0f, Time.deltaTime * 3f);
		}
		if (Vector3.Magnitude(player.data.velocity) > 0.01f)
		{
			base.transform.rotation = Quaternion.LookRotation(player.data.velocity);
		}
		base.transform.position = player.Center();
		// The first 0.25 s of the timer keeps both values at or below zero; at the 3.25 cap the
		// blend weight reaches 1.
		m.Lerp(mat1, mat2, (fastfallFor - 0.25f) / 3f);
		m.SetFloat("_Fade", fastfallFor - 0.25f);
	}
}
