using Landfall.Haste;

// The difficulty sliders as multipliers (a slider at 100% is 1). Each player shares its own with the others;
// a client plays at the host's difficulty, and only the host (or a single player) may change it.
public struct GameDifficulty
{
	public float obstacleRequirement;

	public float speedRequirement;

	public float damageTaken;

	public float itemCost;

	public float landingPrecision;

	public float fragmentModifierFrequency;

	public float itemRarity;

	public static GameDifficulty currentDif
	{
		get
		{
			if (HasteNetworking.IsClient && HasteNetworking.TryGetPlayer(0uL, out NGOPlayer host))
			{
				return host.GameDifficulty;
			}
			HasteSettingsHandler settings = GameHandler.Instance.SettingsHandler;
			return new GameDifficulty
			{
				obstacleRequirement = settings.GetSetting<ObstacleDifficulty>().Value / 100f,
				speedRequirement = settings.GetSetting<SpeedDifficulty>().Value / 100f,
				damageTaken = settings.GetSetting<DamageTakenDifficulty>().Value / 100f,
				itemCost = settings.GetSetting<ItemCostDifficulty>().Value / 100f,
				landingPrecision = settings.GetSetting<LandingPrecisionDifficulty>().Value / 100f,
				fragmentModifierFrequency = settings.GetSetting<FragmentModifierFrequencyDifficulty>().Value / 100f,
				itemRarity = settings.GetSetting<ItemRarityDifficulty>().Value / 100f
			};
		}
	}

	public static bool CanChangeSettings()
	{
		return HasteNetworking.HasAuthority;
	}

	public static float GetObstacleDifficulty()
	{
		return currentDif.obstacleRequirement;
	}

	public static float GetSpeedDifficulty()
	{
		return currentDif.speedRequirement;
	}

	public static float GetDamageTakenDifficulty()
	{
		return currentDif.damageTaken;
	}

	public static float GetItemCostDifficulty()
	{
		return currentDif.itemCost;
	}

	public static float GetLandingPrecisionDifficulty()
	{
		return currentDif.landingPrecision;
	}

	public static float GetFragmentModifierFrequencyDifficulty()
	{
		return currentDif.fragmentModifierFrequency;
	}

	public static float GetItemRarityDifficulty()
	{
		return currentDif.itemRarity;
	}

	// No slider of their own: the forgiving side of landing precision widens the spark pickup and close-call reach
	// (precision 70% gives 1.3).
	public static float GetSparkPickupRangeDifficulty()
	{
		return 2f - currentDif.landingPrecision;
	}

	public static float GetCloseCallDistanceDifficulty()
	{
		return 2f - currentDif.landingPrecision;
	}
}
