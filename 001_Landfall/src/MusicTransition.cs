/*
 * Plays a matching transition clip from a playlist track on one audio source and reports its
 * length. Update clears the clip once playback stops. instance is set in Start rather than Awake.
 */
using Landfall.Haste.Music;
using UnityEngine;

public class MusicTransition : MonoBehaviour
{
	private void Start()
	{
		MusicTransition.instance = this;
	}

	private void Update()
	{
		if (!this.audioSource.isPlaying && this.audioSource.clip != null)
		{
			this.audioSource.clip = null;
		}
	}

	public float PlayTransition(MusicPlaylist.MusicPlaylistTrack playlistTrack, MusicPlaylist.TransitionClip.TransitionTriggerTiming triggerTiming)
	{
		if (playlistTrack.TransitionClips == null || playlistTrack.TransitionClips.Length == 0)
		{
			return 0f;
		}
		MusicPlaylist.TransitionClip[] transitionClips = playlistTrack.TransitionClips;
		// The first clip whose trigger timing matches is played, and its length in seconds is
		// returned. The method returns 0 when the track has no clips or none match.
		for (int i = 0; i < transitionClips.Length; i++)
		{
			MusicPlaylist.TransitionClip transitionClip = transitionClips[i];
			if (transitionClip.transitionTriggerTiming == triggerTiming)
			{
				this.audioSource.clip = transitionClip.TransitionInstance.GetClip();
				this.audioSource.volume = transitionClip.TransitionInstance.GetVolume();
				this.audioSource.pitch = transitionClip.TransitionInstance.GetPitch();
				this.audioSource.Play();
				return this.audioSource.clip.length;
			}
		}
		return 0f;
	}

	public static MusicTransition instance;

	public AudioSource audioSource;
}
