/*
 * Each call to Trigger spawns a randomly chosen prefab on the ground, a random distance ahead of
 * and beside the item owner's character. Start hooks ClearSpawnedObjects onto the local
 * character's restartAction and takes the level random instance that every later draw uses.
 * Because of that, Trigger depends on Start having found a local player. Every spawned object is
 * kept in spawnedObjects until a restart or OnDestroy destroys them all and empties the list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Landfall.Haste;

public class Item_PlaceObjectAhead : SpecialItemEffect
{
	/// <summary>
	/// World distances, each drawn once per trigger between x and y: forward along the character's
	/// visual facing, and sideways, where negative and positive values go to opposite sides.
	/// </summary>
	public Vector2 FrontDistanceRange = new Vector2(200f, 300f);

	public Vector2 SideDistanceRange = new Vector2(-75f, 75f);

	[Tooltip("Negative X, Positive Y to indicate the random range possible relative to the player's Y position")]
	public Vector2 HeightMatchRange = new Vector2(0f, 0f);

	public List<GameObject> spawnedObjects = new List<GameObject>();

	public GameObject[] objectPrefabs;

	public bool MatchHeightToPlayer;

	private System.Random currentRandom;

	private void Start()
	{
		if (!(bool)Player.localPlayer)
		{
			return;
		}
		if ((bool)PlayerCharacter.localPlayer)
		{
			Player.localPlayer.character.restartAction += ClearSpawnedObjects;
			currentRandom = RunHandler.GetCurrentLevelRandomInstance(0);
		}
	}

	public void Trigger()
	{
		if (!(item.player == null))
		{
			Vector3 vector = item.player.character.Center();
			float f = ExtSpline.Range(currentRandom, FrontDistanceRange.x, FrontDistanceRange.y);
			float f2 = ExtSpline.Range(currentRandom, SideDistanceRange.x, SideDistanceRange.y);
			// The target point is the character centre pushed forward along the visual facing. It
			// is then pushed sideways along the normalized cross product of that facing and the
			// rig's up, which is perpendicular to both.
			Vector3 vector2 = vector + item.player.character.refs.playerVisualRotation.visual.forward * f + Vector3.Cross(item.player.character.refs.playerVisualRotation.visual.forward, item.player.character.refs.rig.transform.up).normalized * f2;
			RaycastHit raycastHit = FindGroundPos(vector2);
			Vector3 point = raycastHit.point;
			if (MatchHeightToPlayer)
			{
				float num = item.player.character.transform.position.y;
				if (HeightMatchRange != Vector2.zero)
				{
					// Example: player y 10, range (-2, 5), ground hit y 6. The lower bound is the
					// larger of 8 and 6, so 8. Since 8 is below 15, the height becomes
					// ExtSpline.Range(8, 15). The ground y is replaced only if that height is
					// higher, so objects are never lowered below the hit point.
					float num2 = ((num + HeightMatchRange.x > point.y) ? (num + HeightMatchRange.x) : point.y);
					if (num2 < num + HeightMatchRange.y)
					{
						num = ExtSpline.Range(currentRandom, num2, num + HeightMatchRange.y);
					}
				}
				if (num > point.y)
				{
					point = new Vector3(point.x, num, point.z);
				}
			}
			// The object's up leans 45% of the way from world up toward the ground normal, so it
			// tilts only partly on slopes. Its forward points back toward the player.
			Vector3 normalized = Vector3.Lerp(Vector3.up, raycastHit.normal, 0.45f).normalized;
			Quaternion rotation = Quaternion.LookRotation(-item.player.character.refs.playerVisualRotation.visual.forward, normalized);
			// The prefab is picked with the same random instance, so placement and choice share
			// one sequence of draws.
			GameObject gameObject = UnityEngine.Object.Instantiate(objectPrefabs[currentRandom.Next(0, objectPrefabs.Length)], point, rotation);
			Debug.Log("Spawned " + gameObject.name + " at " + vector2.ToString() + " from playerPos " + vector.ToString());
			spawnedObjects.Add(gameObject);
		}
	}

	public void ClearSpawnedObjects()
	{
		foreach (GameObject spawnedObject in spawnedObjects)
		{
			UnityEngine.Object.Destroy(spawnedObject);
		}
		spawnedObjects.Clear();
	}

	public RaycastHit FindGroundPos(Vector3 goPos)
	{
		// The raycast origin is lifted 250 units above the target, with terrain and prop layers
		// selected.
		return HelperFunctions.GetGroundPosRaycast(goPos + Vector3.up * 250f, HelperFunctions.LayerType.TerrainProp, 0f);
	}

	private void OnDestroy()
	{
		ClearSpawnedObjects();
		if ((bool)PlayerCharacter.localPlayer)
		{
			Player.localPlayer.character.restartAction -= ClearSpawnedObjects;
		}
	}
}
