/*
 * Moves a marker along the generated level at the pace an S-rank time requires. Progress is
 * (startcounter + run counter) / sRankTime, mapped to a level position. Each frame it eases the
 * marker onto the terrain below that point and turns it along its own motion. It hides itself once
 * progress passes 0.995.
 */
using UnityEngine;

public class Run_SrankMarker : MonoBehaviour
{
	public GameObject SMarker;

	private Vector3 lastpos;

	public float sRankTime;

	public float SRankProgress;

	public Animator animator;

	private void Start()
	{
		this.gameObject.SetActive(false);
		this.SMarker.transform.position = LevelGenerator.instance.GetPositionJobbed(this.startcounter);
		this.animator.speed = 3f;
	}

	private void Update()
	{
		if (GM_Run.instance.hasRunConfigTimes)
		{
			this.sRankTime = GM_Run.instance.GetSRankTime();
			this.SRankMarker();
		}
		if (this.SRankProgress > 0.995f)
		{
			this.gameObject.SetActive(false);
		}
	}

	private void SRankMarker()
	{
		if (this.startcounter > 0f)
		{
			// The head start decays at a quarter of real time, so 1.5 lasts 6 seconds; after that
			// the marker follows the run counter alone.
			this.startcounter -= Time.deltaTime * 0.25f;
		}
		else
		{
			this.startcounter = 0f;
		}
		this.SRankProgress = (this.startcounter + GM_Run.instance.GetCounter()) / this.sRankTime;
		Vector3 positionJobbed = LevelGenerator.instance.GetPositionJobbed(this.SRankProgress);
		// Direction comes from the marker's own movement over the last frame.
		Vector3 splineDir = this.SMarker.transform.position - this.lastpos;
		this.lastpos = this.SMarker.transform.position;
		this.Move(positionJobbed, splineDir);
	}

	private void Move(Vector3 splinePos, Vector3 splineDir)
	{
		// The ray starts 500 units above the spline point to find the terrain below; position and
		// rotation ease toward it at Time.deltaTime * 5.
		RaycastHit groundPosRaycast = HelperFunctions.GetGroundPosRaycast(splinePos + Vector3.up * 500f, HelperFunctions.LayerType.Terrain, 1f);
		this.SMarker.transform.position = Vector3.Lerp(this.SMarker.transform.position, groundPosRaycast.point, Time.deltaTime * 5f);
		Vector3 normalized = (base.transform.up + groundPosRaycast.normal).normalized;
		this.SMarker.transform.rotation = Quaternion.Lerp(this.SMarker.transform.rotation, Quaternion.LookRotation(splineDir, normalized), Time.deltaTime * 5f);
	}

	/// <summary>
	/// Head start added to the run counter and decayed in SRankMarker.
	/// </summary>
	private float startcounter = 1.5f;
}
