using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization.Settings;

/// <summary>
/// Shared helpers: physics line and ground checks by layer group, look/euler conversions, stat
/// effects on the player and the text of item and encounter effects.
/// </summary>
public class HelperFunctions
{
	/// <summary>
	/// Groups of physics layers the checks run against. Layer 9 holds props (and prop probes),
	/// layer 10 the terrain, as the player and projectile code read them.
	/// </summary>
	public enum LayerType
	{
		All,
		Terrain,
		Prop,
		TerrainProp,
		Runnable,
		PropDestruction
	}

	/// <summary>
	/// Rank tiers, fastest first (S is tier 0).
	/// </summary>
	public enum Tier
	{
		S,
		A,
		B,
		C,
		D,
		E
	}

	/// <summary>
	/// A transform's local pose, kept to put the transform back later.
	/// </summary>
	public class TransformState
	{
		public Vector3 localPosition;

		public Quaternion localRotation;

		public Vector3 localScale;

		public static TransformState CreateState(Transform transform)
		{
			return new TransformState
			{
				localPosition = transform.localPosition,
				localRotation = transform.localRotation,
				localScale = transform.localScale
			};
		}

		public void RestoreToState(Transform transform)
		{
			transform.localPosition = localPosition;
			transform.localRotation = localRotation;
			transform.localScale = localScale;
		}
	}

	private const int PropLayer = 9;

	private const int TerrainLayer = 10;

	public static LayerMask terrainPropMask = (1 << TerrainLayer) | (1 << PropLayer);

	public static LayerMask GetMask(LayerType layerType)
	{
		return layerType switch
		{
			LayerType.Terrain => 1 << TerrainLayer,
			LayerType.Prop => 1 << PropLayer,
			LayerType.TerrainProp => terrainPropMask,
			LayerType.Runnable => terrainPropMask,
			LayerType.PropDestruction => 1 << PropLayer,
			_ => ~0
		};
	}

	/// <summary>
	/// The first hit on the way from one point to the other (a sphere of the radius when above 0);
	/// a default hit (no transform) when nothing is in the way.
	/// </summary>
	public static RaycastHit LineCheck(Vector3 from, Vector3 to, LayerType layerType, float radius = 0f)
	{
		Vector3 vector = to - from;
		RaycastHit hitInfo;
		if (radius > 0f)
		{
			Physics.SphereCast(from, radius, vector.normalized, out hitInfo, vector.magnitude, GetMask(layerType));
		}
		else
		{
			Physics.Raycast(from, vector.normalized, out hitInfo, vector.magnitude, GetMask(layerType));
		}
		return hitInfo;
	}

	public static RaycastHit[] LineCheckAll(Vector3 from, Vector3 to, LayerType layerType, float radius = 0f)
	{
		Vector3 vector = to - from;
		if (radius > 0f)
		{
			return Physics.SphereCastAll(from, radius, vector.normalized, vector.magnitude, GetMask(layerType));
		}
		return Physics.RaycastAll(from, vector.normalized, vector.magnitude, GetMask(layerType));
	}

	/// <summary>
	/// The ground straight below a point (down to 10000 units).
	/// </summary>
	public static RaycastHit GetGroundPosRaycast(Vector3 from, LayerType layerType = LayerType.TerrainProp, float radius = 0f)
	{
		return LineCheck(from, from + Vector3.down * 10000f, layerType, radius);
	}

	public static RaycastHit[] GetGroundPosAll(Vector3 from, LayerType layerType = LayerType.TerrainProp, float radius = 0f)
	{
		return LineCheckAll(from, from + Vector3.down * 10000f, layerType, radius);
	}

	/// <summary>
	/// The ground point below, or the point itself when there is no ground.
	/// </summary>
	public static Vector3 GetGroundPos(Vector3 from, LayerType layerType = LayerType.TerrainProp, float radius = 0f)
	{
		RaycastHit groundPosRaycast = GetGroundPosRaycast(from, layerType, radius);
		if (groundPosRaycast.transform)
		{
			return groundPosRaycast.point;
		}
		return from;
	}

	/// <summary>
	/// Where the line is first blocked, or its end when nothing blocks it.
	/// </summary>
	public static Vector3 GetObstructionPoint(Vector3 from, Vector3 to, LayerType layerType, float radius = 0f)
	{
		RaycastHit raycastHit = LineCheck(from, to, layerType, radius);
		if (raycastHit.transform)
		{
			return raycastHit.point;
		}
		return to;
	}

	/// <summary>
	/// The terrain height under the player's body; its own height when no terrain is below.
	/// </summary>
	public static float GetPlayerTerrainHeight(PlayerCharacter playerCharacter)
	{
		Vector3 position = playerCharacter.refs.rig.transform.position;
		return GetGroundPos(position + Vector3.up * 1000f, LayerType.Terrain).y;
	}

	/// <summary>
	/// What is under the mouse cursor, seen from the main camera.
	/// </summary>
	public static RaycastHit CursorRay(LayerType layerType, float radius = 0f)
	{
		Ray ray = Camera.main.ScreenPointToRay(MouseScreenPos());
		return LineCheck(ray.origin, ray.origin + ray.direction * 10000f, layerType, radius);
	}

	public static Vector2 MouseScreenPos()
	{
		return Input.mousePosition;
	}

	public static float FlatDistance(Vector3 position1, Vector3 position2)
	{
		return Vector3.Distance(Flatten(position1), Flatten(position2));
	}

	public static Vector3 Flatten(Vector3 vec)
	{
		return new Vector3(vec.x, 0f, vec.z);
	}

	public static Vector3 RemoveY(Vector3 velocity)
	{
		return Flatten(velocity);
	}

	/// <summary>
	/// Steps between two grid cells when diagonal steps are allowed.
	/// </summary>
	public static int IntDistance(Vector2Int from, Vector2Int to)
	{
		return Mathf.Max(Mathf.Abs(to.x - from.x), Mathf.Abs(to.y - from.y));
	}

	public static Vector3 EulerToDirection(Vector3 euler)
	{
		return EulerToDirection(euler, Vector3.forward);
	}

	public static Vector3 EulerToDirection(Vector3 euler, Vector3 targetDir)
	{
		return Quaternion.Euler(euler) * targetDir;
	}

	public static Vector3 DirectionToEuler(Vector3 dir)
	{
		return Quaternion.LookRotation(dir).eulerAngles;
	}

	/// <summary>
	/// Look values are (yaw, pitch); euler angles are (pitch, yaw, roll).
	/// </summary>
	public static Vector3 LookToEuler(Vector2 lookRotationValues)
	{
		return new Vector3(lookRotationValues.y, lookRotationValues.x, 0f);
	}

	public static Vector3 EulerToLook(Vector2 euler)
	{
		return new Vector3(euler.y, euler.x, 0f);
	}

	public static Vector3 DirectionToLook(Vector3 dir)
	{
		return EulerToLook(DirectionToEuler(dir));
	}

	public static Vector3 LookToDirection(Vector3 look, Vector3 targetDir)
	{
		return EulerToDirection(LookToEuler(look), targetDir);
	}

	public static Vector3 GetRandomCircleDirectionFlat()
	{
		float f = Random.Range(0f, Mathf.PI * 2f);
		return new Vector3(Mathf.Cos(f), 0f, Mathf.Sin(f));
	}

	public static Vector3 GetRandomCircleDirectionFlat(System.Random random)
	{
		float f = (float)random.NextDouble() * Mathf.PI * 2f;
		return new Vector3(Mathf.Cos(f), 0f, Mathf.Sin(f));
	}

	/// <summary>
	/// Faces the direction, tilted so its up is the normal.
	/// </summary>
	public static Quaternion GetRotationWithUp(Vector3 direction, Vector3 normal)
	{
		return Quaternion.FromToRotation(Vector3.up, normal) * Quaternion.LookRotation(Flatten(direction));
	}

	public static Quaternion GetRandomRotationWithUp(Vector3 normal)
	{
		return GetRotationWithUp(GetRandomCircleDirectionFlat(), normal);
	}

	public static Bounds GetTotalBounds(GameObject boundsObject)
	{
		Renderer[] componentsInChildren = boundsObject.GetComponentsInChildren<Renderer>();
		if (componentsInChildren.Length == 0)
		{
			return new Bounds(boundsObject.transform.position, Vector3.zero);
		}
		Bounds bounds = componentsInChildren[0].bounds;
		for (int i = 1; i < componentsInChildren.Length; i++)
		{
			bounds.Encapsulate(componentsInChildren[i].bounds);
		}
		return bounds;
	}

	/// <summary>
	/// The position that sets the object's lowest point on the ground below it.
	/// </summary>
	public static Vector3 GetRestPosition(Vector3 position, GameObject boundsObject)
	{
		RaycastHit groundPosRaycast = GetGroundPosRaycast(position + Vector3.up * 10f, LayerType.TerrainProp);
		if (!groundPosRaycast.transform)
		{
			return position;
		}
		float num = position.y - GetTotalBounds(boundsObject).min.y;
		return new Vector3(position.x, groundPosRaycast.point.y + num, position.z);
	}

	public static GameObject InstantiatePrefab(GameObject objectToSpawn, Vector3 position, Quaternion rotation, Transform parent)
	{
		return Object.Instantiate(objectToSpawn, position, rotation, parent);
	}

	/// <summary>
	/// Prefab links exist only in the editor; a built level has nothing to unpack.
	/// </summary>
	public static void UnpackIfNeeded(Transform target)
	{
	}

	/// <summary>
	/// Runs the seeded set-up of a spawned level piece: each LevelGenInit on it gets the level's
	/// random (their PostGen runs once the whole level is built).
	/// </summary>
	public static void LevelGenInit(GameObject spawned, System.Random random)
	{
		global::LevelGenInit[] componentsInChildren = spawned.GetComponentsInChildren<global::LevelGenInit>();
		for (int i = 0; i < componentsInChildren.Length; i++)
		{
			componentsInChildren[i].DoLevelGenInit(random);
		}
	}

	public static void SetFloatAllMats(string floatName, float floatValue, MeshRenderer shieldRend)
	{
		Material[] materials = shieldRend.materials;
		for (int i = 0; i < materials.Length; i++)
		{
			materials[i].SetFloat(floatName, floatValue);
		}
	}

	public static void SetVectorAllMats(string vectorName, Vector3 vectorValue, MeshRenderer shieldRend)
	{
		Material[] materials = shieldRend.materials;
		for (int i = 0; i < materials.Length; i++)
		{
			materials[i].SetVector(vectorName, vectorValue);
		}
	}

	/// <summary>
	/// The place of this script among the components of its own type on the same object.
	/// </summary>
	public static int ScriptSiblingIndex(MonoBehaviour script)
	{
		Component[] components = script.GetComponents(script.GetType());
		return System.Array.IndexOf(components, script);
	}

	/// <summary>
	/// Changes the player's variable by the amount (a negative amount takes away).
	/// </summary>
	public static void AddStatEffects(Player player, VariableType variableType, float amount, MonoBehaviour caller)
	{
		switch (variableType)
		{
		case VariableType.Health:
			if (amount < 0f)
			{
				player.TakeDamage(0f - amount, caller ? caller.transform : null, null, EffectSource.Item);
			}
			else
			{
				player.AddHealth(amount);
			}
			break;
		case VariableType.HealthPercentage:
			AddStatEffects(player, VariableType.Health, amount * player.GetMaxHealth(), caller);
			break;
		case VariableType.MissingHealthPercentage:
			AddStatEffects(player, VariableType.Health, amount * (player.GetMaxHealth() - player.data.currentHealth), caller);
			break;
		case VariableType.Lives:
			player.EditLives((int)amount);
			break;
		case VariableType.MissingLives:
			player.EditLives((int)(amount * (player.stats.lives.GetValue() - player.data.lives)));
			break;
		case VariableType.Resource:
			if (amount < 0f)
			{
				player.RemoveResource((int)(0f - amount));
			}
			else
			{
				player.AddResource((int)amount, EffectSource.Item);
			}
			break;
		case VariableType.Energy:
			player.character.AddEnergy(amount, EffectSource.Item);
			break;
		case VariableType.Boost:
			player.character.AddSpeedBoost(amount);
			break;
		case VariableType.Invulnerability:
			player.character.AddInvulnerability(amount);
			break;
		case VariableType.Damage:
			player.character.TakeDamage(amount, caller ? caller.transform : null, null, EffectSource.Item);
			break;
		case VariableType.Dashes:
			player.stats.dashes.baseValue += amount;
			break;
		case VariableType.Cooldown:
			player.EditCooldowns(amount);
			break;
		case VariableType.Velocity:
			player.character.SpeedImpulse(amount);
			break;
		case VariableType.Experience:
		case VariableType.PerfectLandingsOnly:
			Debug.LogWarning("No stat effect for " + variableType);
			break;
		}
	}

	/// <summary>
	/// The player's current value of the variable; false for variables with no value to read.
	/// </summary>
	public static bool TryGetEffectValue(Player player, VariableType variableType, out float value)
	{
		switch (variableType)
		{
		case VariableType.Health:
			value = player.data.currentHealth;
			return true;
		case VariableType.HealthPercentage:
			value = player.HealthPercentage();
			return true;
		case VariableType.MissingHealthPercentage:
			value = 1f - player.HealthPercentage();
			return true;
		case VariableType.Lives:
			value = player.data.lives;
			return true;
		case VariableType.MissingLives:
			value = player.stats.lives.GetValue() - player.data.lives;
			return true;
		case VariableType.Resource:
			value = player.data.resource;
			return true;
		case VariableType.Energy:
			value = player.data.energy;
			return true;
		case VariableType.Boost:
			value = player.character.data.speedBoost;
			return true;
		case VariableType.Invulnerability:
			value = player.character.data.invulnerability;
			return true;
		case VariableType.Dashes:
			value = player.stats.dashes.GetValue();
			return true;
		case VariableType.Velocity:
			value = player.character.VelMag();
			return true;
		default:
			value = 0f;
			return false;
		}
	}

	public static float GetEffectValue(Player player, VariableType variableType)
	{
		TryGetEffectValue(player, variableType, out var value);
		return value;
	}

	public static string VariableTypeDisplayText(VariableType variableType)
	{
		return LocalizationSettings.StringDatabase.GetLocalizedString("Items", "Variable_" + variableType);
	}

	/// <summary>
	/// "+10 Health" for a gain, "-10 Health" for a loss.
	/// </summary>
	public static string GetEffectString(AddVariable_Effect vari)
	{
		if (vari is AddVariable_TemporaryEffect vari2)
		{
			return GetTemporaryEffectString(vari2);
		}
		return GetPositiveOrNegativeEffectTooltipText(vari.amount, restore: false) + " " + VariableTypeDisplayText(vari.variableType);
	}

	public static string GetTemporaryEffectString(AddVariable_TemporaryEffect vari)
	{
		string text = GetPositiveOrNegativeEffectTooltipText(vari.amount, restore: false) + " " + VariableTypeDisplayText(vari.variableType);
		if (vari.showDurationInTooltips)
		{
			text = text + " " + GetDurationString(vari.duration);
		}
		return text;
	}

	public static string GetDurationString(float duration)
	{
		return string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("Items", "Duration_TriggerDescription"), duration);
	}

	public static string GetPositiveOrNegativeEffectTooltipText(float amount, bool restore)
	{
		if (amount < 0f)
		{
			return "<style=->" + amount.ToString("0.##") + "</style>";
		}
		return "<style=+>+" + amount.ToString("0.##") + "</style>";
	}

	public static string GetSingularOrPluralEffectTooltipText(float amount, string tableReference)
	{
		string text = (Mathf.Approximately(Mathf.Abs(amount), 1f) ? "_Singular" : "_Plural");
		return LocalizationSettings.StringDatabase.GetLocalizedString("Items", tableReference + text);
	}

	public static string GetItemEffectString(ItemEffect effect)
	{
		if (effect is AddVariable_Effect vari)
		{
			return GetEffectString(vari);
		}
		return "";
	}

	public static string GetItemTriggerDescription(ItemTriggerType type, List<ItemTrigger> triggers)
	{
		return LocalizationSettings.StringDatabase.GetLocalizedString("UI", "ItemTriggerType_" + type);
	}

	/// <summary>
	/// One line per stat the set changes, e.g. "+10% Run Speed".
	/// </summary>
	public static string GetStatString(PlayerStats stats)
	{
		string text = "";
		foreach (System.Reflection.FieldInfo field in typeof(PlayerStats).GetFields())
		{
			if (field.GetValue(stats) is PlayerStat playerStat && playerStat.Modified())
			{
				bool negativeIsGood = field.Name == "itemPriceMultiplier" || field.Name == "extraLevelDifficulty" || field.Name == "speedDifficultyMultiplier";
				text = text + playerStat.GetTip(flipSign: false, forceToPercentage: false, forceNeutral: false, negativeIsGood) + " " + LocalizationSettings.StringDatabase.GetLocalizedString("UI", "Stat_" + char.ToUpperInvariant(field.Name[0]) + field.Name.Substring(1)) + "\n";
			}
		}
		return text.TrimEnd('\n');
	}
}
