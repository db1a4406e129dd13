using UnityEngine;

// Marks its hub spawn point for removal when the ground under it is not open terrain (nothing below, or a prop in the way).
public class SpawnPoints_GroundChecker : MonoBehaviour
{
	public float checkHeight = 500f;

	public float checkDepth = 1500f;

	public bool markedDestroy;

	public void GO()
	{
		Vector3 position = base.transform.position;
		RaycastHit terrainHit = HelperFunctions.LineCheck(position + Vector3.up * this.checkHeight, position + Vector3.down * this.checkDepth, HelperFunctions.LayerType.Terrain, 0f);
		RaycastHit anyHit = HelperFunctions.LineCheck(position + Vector3.up * this.checkHeight, position + Vector3.down * this.checkDepth, HelperFunctions.LayerType.TerrainProp, 0f);
		this.markedDestroy = !terrainHit.collider || anyHit.collider != terrainHit.collider;
	}
}
