/*
 * Offers the player a choice of three major items drawn from the current level's seeded random,
 * passing in the items already queued. When the unlock screen finishes, it marks the post-level
 * screen complete.
 */
using System;
using Landfall.Haste;
using UnityEngine;

public class EndlessAward : MonoBehaviour
{
	private void Start()
	{
		Player localPlayer = Player.localPlayer;
		System.Random currentLevelRandomInstance = RunHandler.GetCurrentLevelRandomInstance(0);
		for (int i = 0; i < 3; i++)
		{
			UnlockScreen.me.AddItem(ItemDatabase.GetRandomItem(localPlayer, currentLevelRandomInstance, GetRandomItemFlags.Major, TagInteraction.None, null, UnlockScreen.me.itemsToAdd));
		}
		UnlockScreen.me.chooseItem = true;
		UnlockScreen.me.FinishAddingPhase(localPlayer, delegate
		{
			RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.PostLevelScreenComplete;
		});
	}
}
