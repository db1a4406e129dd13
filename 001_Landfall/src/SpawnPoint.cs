using UnityEngine;

// Where the player starts a level; the level generator moves it to the start of the level's spline.
public class SpawnPoint : MonoBehaviour
{
	public static SpawnPoint instance;

	private void Awake()
	{
		instance = this;
	}
}
