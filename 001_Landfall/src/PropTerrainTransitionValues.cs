using UnityEngine;

// Hands the prop's renderers the height of the terrain under it, where their shader blends the prop into the ground.
public class PropTerrainTransitionValues : MonoBehaviour
{
	private static readonly int TerrainHeight = Shader.PropertyToID("_TerrainHeight");

	private static readonly int TransitionHeight = Shader.PropertyToID("_TransitionHeight");

	public float transitionHeight = 2f;

	private void Start()
	{
		SetValues();
	}

	public void SetValues()
	{
		float groundHeight = HelperFunctions.GetGroundPos(base.transform.position + Vector3.up * 100f, HelperFunctions.LayerType.Terrain, 0f).y;
		MaterialPropertyBlock block = new MaterialPropertyBlock();
		foreach (Renderer renderer in GetComponentsInChildren<Renderer>())
		{
			renderer.GetPropertyBlock(block);
			block.SetFloat(TerrainHeight, groundHeight);
			block.SetFloat(TransitionHeight, transitionHeight);
			renderer.SetPropertyBlock(block);
		}
	}
}
