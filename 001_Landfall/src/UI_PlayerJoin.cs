/*
 * Queues multiplayer notices for a player joining, leaving or winning a fragment, and shows them
 * one at a time as instances of a prefab. The Display and Add methods only append a UI_DisplayData
 * entry. Update takes the oldest entry once no spawned notice exists, and DisplayPlayerAnim
 * instantiates the prefab and fills its texts. A notice ends when DestroyCurrentlyPlaying destroys
 * it, which UI_PlayerJoined_Spawned.Finish calls, and that lets the next entry show. Outside
 * multiplayer the queue is emptied every frame.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;

public class UI_PlayerJoin : Singleton<UI_PlayerJoin>
{
	/// <summary>
	/// One queued notice. State 1 is a join, 2 a leave and 3 a fragment win. AdditionalInfo is set
	/// only for a win, to its time, and stays 0 otherwise.
	/// </summary>
	internal class UI_DisplayData
	{
		public string PlayerName;

		public int State;

		public float AdditionalInfo;
	}

	public GameObject playerNamePrefab;

	public LocalizedString PlayerJoinText;

	public LocalizedString PlayerLeaveText;

	public LocalizedString PlayerWinText;

	private List<UI_DisplayData> displayDatas = new List<UI_DisplayData>();

	private GameObject spawnedPlayerNameObject;

	private UI_PlayerJoined_Spawned UISpawned;

	private float counter;

	public void DisplayPlayerJoin(NGOPlayer SentPlayer)
	{
		if (!HasteNetworking.IsMultiplayer)
		{
			return;
		}
		// When the username is not yet known, a one-shot handler waits for the first
		// UsernameChanged, unsubscribes itself and queues the join under the new name. The local
		// is declared as null first so the lambda can refer to itself.
		if (string.IsNullOrEmpty(SentPlayer.Username))
		{
			Action<string> onUsernameChanged = null;
			onUsernameChanged = delegate(string newValue)
			{
				SentPlayer.UsernameChanged -= onUsernameChanged;
				AddPlayerToList(newValue);
			};
			SentPlayer.UsernameChanged += onUsernameChanged;
		}
		else
		{
			AddPlayerToList(SentPlayer.Username);
		}
	}

	public void DisplayPlayerLeave(NGOPlayer SentPlayer)
	{
		AddPlayerToListLeave(SentPlayer.Username);
	}

	public void DisplayFragmentWinner(NGOPlayer SentPlayer, float time)
	{
		AddPlayerFragmentWin(SentPlayer.Username, time);
	}

	public void AddPlayerToList(string playerName)
	{
		UI_DisplayData uI_DisplayData = new UI_DisplayData();
		uI_DisplayData.PlayerName = playerName;
		uI_DisplayData.State = 1;
		displayDatas.Add(uI_DisplayData);
	}

	public void AddPlayerToListLeave(string playerName)
	{
		UI_DisplayData uI_DisplayData = new UI_DisplayData();
		uI_DisplayData.PlayerName = playerName;
		uI_DisplayData.State = 2;
		displayDatas.Add(uI_DisplayData);
	}

	public void AddPlayerFragmentWin(string playerName, float time)
	{
		UI_DisplayData uI_DisplayData = new UI_DisplayData();
		uI_DisplayData.PlayerName = playerName;
		uI_DisplayData.State = 3;
		uI_DisplayData.AdditionalInfo = time;
		displayDatas.Add(uI_DisplayData);
	}

	private void Update()
	{
		if (!HasteNetworking.IsMultiplayer)
		{
			if (displayDatas.Count > 0)
			{
				displayDatas.Clear();
			}
			return;
		}
		if (counter > 0f)
		{
			counter -= Time.deltaTime;
		}
		// A new notice starts only after the previous spawned object is destroyed, so notices
		// never overlap; Unity's comparison treats a destroyed object as null.
		if (displayDatas.Count > 0 && spawnedPlayerNameObject == null)
		{
			DisplayPlayerAnim(displayDatas[0].PlayerName, displayDatas[0].State, displayDatas[0].AdditionalInfo);
			displayDatas.RemoveAt(0);
		}
	}

	private void DisplayPlayerAnim(string playerName, int state, float additionalInfo = 0f)
	{
		spawnedPlayerNameObject = UnityEngine.Object.Instantiate(playerNamePrefab, base.transform);
		UISpawned = spawnedPlayerNameObject.GetComponent<UI_PlayerJoined_Spawned>();
		if (state == 1)
		{
			UISpawned.animator.Play("PlayerJoin_In");
			UISpawned.description.text = PlayerJoinText.GetLocalizedString();
		}
		if (state == 2)
		{
			UISpawned.animator.Play("PlayerLeave");
			UISpawned.description.text = PlayerLeaveText.GetLocalizedString();
		}
		// A fragment win reuses the join-in animation, paired with the win text.
		if (state == 3)
		{
			UISpawned.animator.Play("PlayerJoin_In");
			UISpawned.description.text = PlayerWinText.GetLocalizedString();
		}
		UISpawned.playerName.text = playerName;
	}

	public void DestroyCurrentlyPlaying(GameObject callerObject)
	{
		// Destroys whichever notice is currently stored, whatever callerObject is; the field then
		// compares equal to null, so Update starts the next queued entry.
		UnityEngine.Object.Destroy(spawnedPlayerNameObject);
	}
}
