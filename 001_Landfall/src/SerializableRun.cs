/*
 * Flat serializable snapshot of a run that Load turns back into RunData. The run config is looked
 * up by name, the current node is rebuilt from its ID, type and level, and each item entry is
 * resolved by name in the item database. Load throws if the config or any item cannot be found.
 */
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

[System.Serializable]
public class SerializableRun
{
	public enum Level
	{
		LevelSelection,
		RestScene,
		Shop,
		RunScene,
		Challenge,
		SpecificChallenge
	}

	public int Seed;

	public int ShardID;

	public string RunConfigName;

	public List<int> CompletedLevelIDs;

	public int CurrentLevelID;

	public int CurrentLevel;

	public int ChallengeMinDifficuluty;

	public int ChallengeMaxDifficuluty;

	public LevelSelectionNode.NodeType CurrentNodeType;

	public PersistentPlayerData PlayerData;

	public SerializableItems serializableItems;

	public List<int> RunStats;

	public Level Scene;

	public bool isKeepRunningMode;

	public float totalRunTime;

	public float totalRunTimeNoLevelSelect;

	public RunConfigRuntimeData RunConfigRuntimeData;

	public RunData Load()
	{
		// RunConfigName must match an entry in the run config database.
		RunConfig runConfig = ObjectDatabaseAsset<RunConfigDatabase, RunConfig>.GetObjectFromString(RunConfigName);
		if (runConfig == null)
		{
			throw new System.Exception("No Run Config Found... Save Corrupted");
		}
		// The node's last argument is fixed at 0, and the CompletedLevelIDs list is shared with
		// the new RunData rather than copied.
		RunData runData = new RunData(Seed, runConfig, ShardID, RunConfigRuntimeData)
		{
			completedLevelIDs = CompletedLevelIDs,
			currentNode = new LevelSelectionNode.Data(CurrentLevelID, CurrentNodeType, CurrentLevel, 0),
			challengeMinDifficuluty = ChallengeMinDifficuluty,
			challengeMaxDifficuluty = ChallengeMaxDifficuluty,
			playerData = PlayerData,
			itemData = new ItemData(),
			isKeepRunningMode = isKeepRunningMode,
			totalRunTime = totalRunTime,
			runConfigRuntimeData = RunConfigRuntimeData
		};
		// serializableItems must not be null; an empty Entries array gives a run with no items.
		SerializableItems.Entry[] entries = serializableItems.Entries;
		// An unknown item name stops the whole load with an exception instead of skipping that
		// item.
		for (int i = 0; i < entries.Length; i++)
		{
			SerializableItems.Entry entry = entries[i];
			if (!ItemDatabase.instance.TryGetItemFromName<string>(entry.itemName, out var item))
			{
				throw new System.Exception("Failed to find item: " + entry.itemName);
			}
			// The stored data string is passed unchanged to ItemInstanceData.
			ItemInstanceData instanceData = new ItemInstanceData(entry.itemData);
			runData.itemData.AddItem(item, instanceData);
		}
		return runData;
	}
}
