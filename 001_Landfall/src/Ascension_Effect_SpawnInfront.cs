/*
 * Spawns a prefab on the ground ahead of where the local player is moving, on a randomized timer.
 * The timer runs only in a level or challenge while effects are not paused. Timing and placement
 * draw on the current level's random instance, and delays scale with an intensity from the
 * run-progress curve. At most a set number of spawns exist at once, and the oldest is destroyed
 * first when the cap is reached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Ascension_Effect_SpawnInfront : MonoBehaviour
{
	private void Start()
	{
		if (!Player.localPlayer)
		{
			return;
		}
		if (!PlayerCharacter.localPlayer)
		{
			return;
		}
		this.intensityMultiplier = this.OverRunIntensityCurve.Evaluate(RunHandler.GetRunProgressClamped());
		// Subscribing to the character's restart action clears all spawns on restart; OnDestroy
		// removes this subscription.
		Player.localPlayer.character.restartAction = (Action)Delegate.Combine(Player.localPlayer.character.restartAction, new Action(this.ClearObjects));
		this.currentRandom = RunHandler.GetCurrentLevelRandomInstance(0);
		// The first delay gets an extra 0.35 to 1 factor, so the first spawn tends to come sooner
		// than later ones. With the defaults at intensity 1 it falls between about 3 and 12.5
		// seconds.
		this.counter = this.cooldown * ExtSpline.Range(this.currentRandom, this.randomTimer.x, this.randomTimer.y) * ExtSpline.Range(this.currentRandom, 0.35f, 1f) * this.intensityMultiplier;
		// If effects are paused at start, the first delay is the plain cooldown instead.
		if (RunHandler.PauseAscensionEffects)
		{
			this.counter = this.cooldown;
		}
	}

	private void Update()
	{
		if (!Player.localPlayer)
		{
			return;
		}
		if (!PlayerCharacter.localPlayer)
		{
			return;
		}
		if (!RunHandler.IsInLevelOrChallenge())
		{
			return;
		}
		if (RunHandler.PauseAscensionEffects)
		{
			return;
		}
		this.counter -= Time.deltaTime;
		if (this.counter <= 0f)
		{
			this.Trigger();
		}
	}

	public void Trigger()
	{
		if (this.spawnedObjects.Count >= this.maxNumberOfSpawnsAtOneTime)
		{
			GameObject gameObject = this.spawnedObjects[0];
			this.spawnedObjects.Remove(gameObject);
			UnityEngine.Object.Destroy(gameObject);
		}
		Vector3 position = Player.localPlayer.character.Center() + Vector3.up * 250f;
		Vector3 point = HelperFunctions.GetGroundPosRaycast(position, HelperFunctions.LayerType.Terrain, 0f).point;
		float num = ExtSpline.Range(this.currentRandom, this.spawnDistance.x, this.spawnDistance.y);
		float num2 = ExtSpline.Range(this.currentRandom, this.spawnSideDistance.x, this.spawnSideDistance.y);
		if (ExtSpline.Range(this.currentRandom, 0f, 1f) < 0.5f)
		{
			num2 *= -1f;
		}
		Vector3 vector = point + Player.localPlayer.character.refs.rig.linearVelocity.normalized * num;
		// The sideways offset runs along the cross of the velocity direction and the rig's up
		// axis, with its sign picked 50/50 just above. With the defaults, spawns land 200 to 300
		// units ahead and up to 75 to either side.
		vector += Vector3.Cross(Player.localPlayer.character.refs.rig.linearVelocity.normalized, Player.localPlayer.character.refs.rig.transform.up).normalized * num2;
		RaycastHit raycastHit = this.FindGroundPos(vector);
		// If the ground found there is more than 100 units above or below the player's terrain
		// height, nothing is spawned and another attempt is made in 0.1 seconds.
		if (Mathf.Abs(HelperFunctions.GetPlayerTerrainHeight(PlayerCharacter.localPlayer) - raycastHit.point.y) > 100f)
		{
			this.counter = 0.1f;
			return;
		}
		Vector3 vector2 = Vector3.Lerp(Vector3.up, raycastHit.normal, this.upToNormalLerp);
		Vector3 vector3 = -Player.localPlayer.character.refs.rig.linearVelocity.normalized;
		// By default the spawn faces against the player's travel. In side mode it faces sideways,
		// flipped so it points toward the player's path from whichever side it landed on.
		if (this.spawnToPlayerSide)
		{
			vector3 = Vector3.Cross(Player.localPlayer.character.refs.rig.linearVelocity.normalized, Player.localPlayer.character.refs.rig.transform.up).normalized;
			if (num2 > 0f)
			{
				vector3 *= -1f;
			}
		}
		Quaternion quaternion = Quaternion.LookRotation(vector3, vector2);
		GameObject item = UnityEngine.Object.Instantiate<GameObject>(this.SpawnPrefab, raycastHit.point + this.offset, quaternion);
		this.spawnedObjects.Add(item);
		this.counter = this.cooldown * ExtSpline.Range(this.currentRandom, this.randomTimer.x, this.randomTimer.y) * this.intensityMultiplier;
	}

	public void ClearObjects()
	{
		foreach (GameObject obj in this.spawnedObjects)
		{
			UnityEngine.Object.Destroy(obj);
		}
		this.spawnedObjects.Clear();
	}

	public RaycastHit FindGroundPos(Vector3 goPos)
	{
		Vector3 position = goPos + Vector3.up * 250f;
		return HelperFunctions.GetGroundPosRaycast(position, this.landLayer, this.groundCastRadius);
	}

	private void OnDestroy()
	{
		if (PlayerCharacter.localPlayer)
		{
			Player.localPlayer.character.restartAction = (Action)Delegate.Remove(Player.localPlayer.character.restartAction, new Action(this.ClearObjects));
		}
		this.ClearObjects();
	}

	public float cooldown = 10f;

	public Vector2 randomTimer = new Vector2(0.85f, 1.25f);

	public Vector3 offset = new Vector3(0f, 0f, 0f);

	public List<GameObject> spawnedObjects = new List<GameObject>();

	public HelperFunctions.LayerType landLayer = HelperFunctions.LayerType.TerrainProp;

	public float groundCastRadius;

	public Vector2 spawnDistance = new Vector2(200f, 300f);

	public Vector2 spawnSideDistance = new Vector2(-75f, 75f);

	public float upToNormalLerp = 0.45f;

	public bool spawnToPlayerSide;

	public int maxNumberOfSpawnsAtOneTime = 3;

	private float counter;

	public GameObject SpawnPrefab;

	public AnimationCurve OverRunIntensityCurve;

	private float intensityMultiplier;

	private System.Random currentRandom;
}
