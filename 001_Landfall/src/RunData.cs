/*
 * Serializable state of a single run: seed, config, shard, current and queued level nodes,
 * completed levels, challenge difficulty bounds, player and item data, and run timers. The
 * constructor resets everything for a new run. Serialized copies the state into a SerializableRun,
 * naming the config by its asset name and adding item data and current run stats from their own
 * serializers. Writes to currentNodeStatus go through a setter that logs only real changes.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;

[Serializable]
public class RunData
{
	public int currentSeed = -1;

	public RunConfig runConfig;

	public RunConfigRuntimeData runConfigRuntimeData;

	public LevelSelectionNode.Data currentNode;

	public int shardID = -1;

	public List<Encounter> playedEncounters = new List<Encounter>();

	private NGOPlayer.PlayerNodeStatus _currentNodeStatus;

	public List<int> completedLevelIDs;

	public int challengeMinDifficuluty;

	public int challengeMaxDifficuluty;

	public Queue<LevelSelectionNode.Data> QueuedNodes = new Queue<LevelSelectionNode.Data>();

	public PersistentPlayerData playerData;

	public ItemData itemData;

	public bool hasPlayedBossCutscene;

	public bool isKeepRunningMode;

	public float totalRunTime;

	public float totalRunTimeNoLevelSelect;

	public NGOPlayer.PlayerNodeStatus currentNodeStatus
	{
		get
		{
			return _currentNodeStatus;
		}
		set
		{
			if (_currentNodeStatus != value)
			{
				Debug.Log($"RunData current node status changed from {_currentNodeStatus} to {value}");
			}
			_currentNodeStatus = value;
		}
	}

	/// <summary>
	/// MaxLevels and currentLevel forward to runConfig and currentNode, so both need those set.
	/// </summary>
	public int MaxLevels => runConfig.nrOfLevels;

	public int currentLevel => currentNode.currentLevel;

	public bool runningLockedShard
	{
		get
		{
			// With a missing or non-endless config, the run counts as locked when shardID is above
			// the unlocked shard: shardID 3 with CurrentUnlockedShard 2 gives true. Endless
			// configs never count as locked.
			if (!runConfig || !runConfig.isEndless)
			{
				return shardID > PlayerProgress.CurrentUnlockedShard;
			}
			return false;
		}
	}

	public RunData(int seed, RunConfig runConfig, int shardID, RunConfigRuntimeData runConfigRuntimeData)
	{
		currentSeed = seed;
		this.runConfig = runConfig;
		this.runConfigRuntimeData = runConfigRuntimeData;
		currentNode = LevelSelectionNode.Data.Invalid;
		completedLevelIDs = new List<int>();
		this.shardID = shardID;
		challengeMinDifficuluty = -1;
		challengeMaxDifficuluty = -1;
		playedEncounters = new List<Encounter>();
		playerData = new PersistentPlayerData();
		itemData = new ItemData();
		QueuedNodes.Clear();
		totalRunTime = 0f;
		totalRunTimeNoLevelSelect = 0f;
	}

	public SerializableRun Serialized()
	{
		SerializableRun serializableRun = new SerializableRun();
		serializableRun.Seed = currentSeed;
		serializableRun.ShardID = shardID;
		// Serialized needs runConfig set, since it reads the config's name.
		serializableRun.RunConfigName = runConfig.name;
		// The list is assigned by reference, so later changes to completedLevelIDs also show in
		// the returned object.
		serializableRun.CompletedLevelIDs = completedLevelIDs;
		serializableRun.CurrentLevelID = currentNode.id;
		serializableRun.CurrentLevel = currentNode.currentLevel;
		serializableRun.ChallengeMinDifficuluty = challengeMinDifficuluty;
		serializableRun.ChallengeMaxDifficuluty = challengeMaxDifficuluty;
		serializableRun.CurrentNodeType = currentNode.type;
		serializableRun.PlayerData = playerData;
		serializableRun.serializableItems = itemData.GetSerializable();
		serializableRun.RunStats = HasteStats.SerializeCurrentRunStats();
		serializableRun.isKeepRunningMode = isKeepRunningMode;
		serializableRun.totalRunTime = totalRunTime;
		serializableRun.totalRunTimeNoLevelSelect = totalRunTimeNoLevelSelect;
		serializableRun.RunConfigRuntimeData = runConfigRuntimeData;
		return serializableRun;
	}
}
