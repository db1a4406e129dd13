using UnityEngine;

/// <summary>
/// Keeps one of its children, picked at random, active and turns the others off. Level generation
/// picks with the level's random; otherwise Start picks once.
/// </summary>
public class RandomEnable : MonoBehaviour
{
	private bool done;

	private void Start()
	{
		if (!done)
		{
			Go(RunHandler.GetCurrentLevelRandomInstance());
		}
	}

	public void Go(System.Random random)
	{
		done = true;
		if (transform.childCount == 0)
		{
			return;
		}
		int num = random.Next(transform.childCount);
		for (int i = 0; i < transform.childCount; i++)
		{
			transform.GetChild(i).gameObject.SetActive(i == num);
		}
	}
}
