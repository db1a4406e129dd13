/*
 * Tracks crown objects that register themselves, each tied to a networked player, and switches
 * their animations when the winner changes. Each call touches only the new winner's crown and the
 * previous winner's crown, and every other crown keeps its state.
 */
using Landfall.Haste;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

public class Handler_MultiplayerCrowns : Singleton<Handler_MultiplayerCrowns>
{
	public void SetAllCrowns(NGOPlayer winner)
	{
		foreach (MultiplayerCrown multiplayerCrown in this.multiplayerCrowns)
		{
			if (multiplayerCrown.networkPlayer == winner)
			{
				multiplayerCrown.SetCrownState(true);
			}
			else if (this.previousWinner && multiplayerCrown.networkPlayer == this.previousWinner && this.previousWinner != winner)
			{
				multiplayerCrown.SetCrownState(false);
			}
		}
		// Remembered so the next call knows whose crown to switch back; ResetPreviousWinner clears
		// it.
		this.previousWinner = winner;
	}

	public void AddCrown(MultiplayerCrown crown)
	{
		this.multiplayerCrowns.Add(crown);
	}

	public void RemoveCrown(MultiplayerCrown crown)
	{
		this.multiplayerCrowns.Remove(crown);
	}

	public void ResetPreviousWinner()
	{
		this.previousWinner = null;
	}

	private List<MultiplayerCrown> multiplayerCrowns = new List<MultiplayerCrown>();

	public NGOPlayer previousWinner;
}
