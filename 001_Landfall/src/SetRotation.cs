using UnityEngine;

/// <summary>
/// Sets the object's world rotation, at Start or, with onGeneration, when the level generates.
/// </summary>
public class SetRotation : MonoBehaviour
{
	public Vector3 rotation;

	public bool onGeneration;

	private void Start()
	{
		if (!onGeneration)
		{
			Go();
		}
	}

	public void Go()
	{
		transform.rotation = Quaternion.Euler(rotation);
	}
}
