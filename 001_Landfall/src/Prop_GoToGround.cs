using UnityEngine;

// Drops the prop straight down onto the terrain (on Start, or when a spawn effect asks).
public class Prop_GoToGround : MonoBehaviour
{
	public bool goOnStart;

	public float castHeight = 100f;

	public float groundOffset;

	private void Start()
	{
		if (goOnStart)
		{
			Go();
		}
	}

	public void Go()
	{
		base.transform.position = HelperFunctions.GetGroundPos(base.transform.position + Vector3.up * castHeight, HelperFunctions.LayerType.Terrain, 0f) + Vector3.up * groundOffset;
	}
}
