using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.Serialization;

public class MusicSwitcher : MonoBehaviour
{
	public MusicPlaylist softPlaylist;
	public MusicPlaylist beforePlaylist;

	public bool playerInside;
	private bool switched;

	/// <summary>
	/// The soft playlist starts only once slow movement is active inside the zone; leaving the zone
	/// restores the previous playlist.
	/// </summary>
	private void Update()
	{
		if (playerInside)
		{
			if (!switched)
			{
				if (!PlayerCharacter.localPlayer.refs.slowMovement.isActiveAndEnabled)
				{
					return;
				}
				switched = true;

				MusicPlayer.Instance.ChangePlaylist(softPlaylist, 0);
			}
		}
		else if (switched)
		{
			//return to whatever was playing before the switch.
			MusicPlayer.Instance.ChangePlaylist(beforePlaylist, 0);
			switched = false;
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		if (!other.GetComponentInParent<PlayerCharacter>())
		{
			return;
		}

		// Ignore the player's own trigger colliders, so only the solid collider counts for
		// entering and leaving.
		if (other.isTrigger)
		{
			return;
		}

		if (!playerInside)
		{
			playerInside = true;
			// Remember the old playlist unless the soft one is already playing, so leaving never
			// restores the soft playlist.
			if (MusicPlayer.Instance.currentlyPlaying.playlist != softPlaylist)
			{
				beforePlaylist = MusicPlayer.Instance.currentlyPlaying.playlist;
			}
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (!other.GetComponentInParent<PlayerCharacter>())
		{
			return;
		}

		if (other.isTrigger)
		{
			return;
		}

		playerInside = false;
	}

	private void OnDestroy()
	{
		if (MusicPlayer.Instance)
		{
			MusicPlayer.Instance.ChangePlaylist(beforePlaylist, 0);
		}
	}
}
