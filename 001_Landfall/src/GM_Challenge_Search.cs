using UnityEngine;
using UnityEngine.Localization;

// Challenge: find the goal star hidden somewhere in the world; the distance to it is shown.
public class GM_Challenge_Search : MonoBehaviour
{
	public static GM_Challenge_Search instance;

	public GameObject goalStarPrefab;

	public float searchRadius = 400f;

	public float minDistance = 150f;

	public LocalizedString title;

	[HideInInspector]
	public GameObject spawnedGoalStar;

	private void Awake()
	{
		instance = this;
	}

	private void Start()
	{
		Generate(new System.Random());
		ConfigSession();
	}

	// The star lands on the terrain at a random spot at least minDistance from the start.
	private void Generate(System.Random random)
	{
		float angle = (float)random.NextDouble() * Mathf.PI * 2f;
		float distance = Mathf.Lerp(minDistance, searchRadius, (float)random.NextDouble());
		Vector3 pos = base.transform.position + new Vector3(Mathf.Cos(angle), 0f, Mathf.Sin(angle)) * distance;
		pos = HelperFunctions.GetGroundPos(pos + Vector3.up * 500f, HelperFunctions.LayerType.Terrain, 0f);
		Object.Instantiate(goalStarPrefab, pos, Quaternion.identity);
	}

	private void ConfigSession()
	{
		if (title != null)
		{
			ChallengeUI.instance.SetTitle(title.GetLocalizedString());
		}
	}

	private void Update()
	{
		if (spawnedGoalStar && PlayerCharacter.localPlayer)
		{
			ChallengeUI.instance.SetProgress(Mathf.RoundToInt(Vector3.Distance(PlayerCharacter.localPlayer.transform.position, spawnedGoalStar.transform.position)) + "m");
		}
	}
}
