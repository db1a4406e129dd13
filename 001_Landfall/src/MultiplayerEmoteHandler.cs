/*
 * Spawns emotes on players and keeps a list of the live ones. SpawnEmote finds the emote anchor
 * under the local player's rig or under the remote player's object, then instantiates the prefab
 * there and tags it with its type and spawner. The request is also forwarded to the player list
 * whenever one exists, even when no anchor was found.
 */
using Landfall.Haste;
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

public class MultiplayerEmoteHandler : Singleton<MultiplayerEmoteHandler>
{
	public enum EmoteType
	{
		None,
		Angry,
		Happy,
		QuestionMark,
		ExclamationMark,
		Sad,
		Hearts,
		/// <summary>
		/// Values are not contiguous: 7 is unused, so numeric casts have to allow for the gap.
		/// </summary>
		Scared = 8,
		Sweat = 9
	}
	public List<MultiplayerEmote> spawnedEmotes = new List<MultiplayerEmote>();
	public GameObject emotePrefab;

	public void SpawnEmote(NGOPlayer spawnerPlayer, EmoteType emoteType)
	{
		Transform emoteParent = null;

		if(spawnerPlayer == HasteNetworking.Player)
		{
			if(PlayerCharacter.localPlayer)
				emoteParent = PlayerCharacter.localPlayer.refs.rig.transform.GetComponentInChildren<EmoteTarget>().transform;
		}
		else if(spawnerPlayer.RemotePlayer != null)
		{
			emoteParent = spawnerPlayer.RemotePlayer.GetComponentInChildren<EmoteTarget>().transform;
		}
		// No anchor means no emote object and no speed-up of older emotes, but the player list is
		// still told below.
		if (emoteParent != null)
		{
			MultiplayerEmote emote = UnityEngine.Object.Instantiate(emotePrefab, emoteParent).GetComponent<MultiplayerEmote>();
			emote.emoteType = emoteType;
			emote.SpawnerPlayer = spawnerPlayer;

			//make all other emotes faster if they are spawned by the same player
			foreach (MultiplayerEmote emoteObj in spawnedEmotes)
			{
				if(emoteObj.SpawnerPlayer == spawnerPlayer)
				{
					// Triples again with each newer emote, so an emote followed by two more from
					// the same player runs at 9 times speed.
					emoteObj.emoteAnimator.speed *= 3;
				}
			}
			spawnedEmotes.Add(emote);
		}
		if (PlayerList.Instance)
			PlayerList.Instance.SpawnEmote(spawnerPlayer, emoteType);
	}

	public void RemoveEmote(MultiplayerEmote emote)
	{
		// Removed from the list before it is destroyed, so the speed-up loop never touches a
		// destroyed emote.
		spawnedEmotes.Remove(emote);
		UnityEngine.Object.Destroy(emote.gameObject);
	}
}
