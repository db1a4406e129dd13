using UnityEngine;

// Marks a generation object of a level config and says whether it is placed before or after the terrain is generated.
public class GenObject : MonoBehaviour
{
	public enum GenObjectTiming
	{
		BeforeTerrainGen,
		AfterTerrainGen
	}

	public GenObjectTiming timing;
}
