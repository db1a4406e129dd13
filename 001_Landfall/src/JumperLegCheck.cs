using UnityEngine;

public class JumperLegCheck : MonoBehaviour
{
	private Animator anim;

	public Transform start;

	public Transform end;

	public float extend;

	public float extendMod;

	private void Start()
	{
		this.anim = base.GetComponent<Animator>();
	}

	private void Update()
	{
		// Extend falls by 0.1 per second times extendMod, but a terrain hit adds 0.2, so it climbs
		// at a net 0.1 per second while terrain is hit.
		this.extend -= 0.1f * Time.deltaTime * this.extendMod;
		if (HelperFunctions.LineCheck(this.start.position, this.end.position, HelperFunctions.LayerType.Terrain, 0f).collider)
		{
			this.extend += 0.2f * Time.deltaTime * this.extendMod;
		}
		// Clamp to the range -1 to 1.
		if (this.extend <= -1f)
		{
			this.extend = -1f;
		}
		if (this.extend >= 1f)
		{
			this.extend = 1f;
		}
		// A damp time of 0.15 eases the Animator's value toward extend.
		this.anim.SetFloat("Extend", this.extend, 0.15f, Time.deltaTime);
	}
}
