/*
 * GoPrefab settles a pending spawn onto the ground using this object's children as contact points.
 * Each child is mapped into the spawn pose and probed from 5 units above. The spawn is lowered by
 * the largest gap, so gaps of 2 and 6 lower it by 6. A gap beyond maxDropThreshold rejects the
 * spawn and leaves pos unchanged.
 */
using UnityEngine;

public class PropGroundPoints : MonoBehaviour
{
	public float maxDropThreshold = 15f;

	public bool GoPrefab(PropSpawner.SpawnData spawnData)
	{
		Matrix4x4 matrix4x = Matrix4x4.TRS(spawnData.pos, spawnData.rotation, spawnData.objectToSpawn.transform.localScale * spawnData.scale);
		Matrix4x4 worldToLocalMatrix = spawnData.objectToSpawn.transform.worldToLocalMatrix;
		Matrix4x4 localToWorldMatrix = matrix4x * worldToLocalMatrix;
		float num = 0f;
		for (int i = 0; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			Vector3 point = localToWorldMatrix.MultiplyPoint(child.position);
			Vector3 groundPos = HelperFunctions.GetGroundPos(point + Vector3.up * 5f);
			num = Mathf.Max(num, point.y - groundPos.y);
		}
		if (num > maxDropThreshold)
		{
			return false;
		}
		spawnData.pos.y -= num;
		return true;
	}
}
