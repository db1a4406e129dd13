using System;
using UnityEngine;

namespace Landfall.Haste.Music;

/// <summary>
/// A set of music tracks played by MusicPlayer: levels pick a track by intensity (index), endless
/// runs play them in random order.
/// </summary>
public class MusicPlaylist : ScriptableObject
{
	/// <summary>
	/// A sting played when the music switches to or away from a track.
	/// </summary>
	[Serializable]
	public class TransitionClip
	{
		public enum TransitionTriggerTiming
		{
			OnSwitchTo,
			OnSwitchFrom
		}

		public TransitionTriggerTiming transitionTriggerTiming;

		public SFX_Instance TransitionInstance;
	}

	[Serializable]
	public class MusicPlaylistTrack
	{
		public AudioClip clip;

		public float volume = 1f;

		/// <summary>
		/// Times (seconds into the clip) where another track of the same playlist may take over at
		/// the same place of the music.
		/// </summary>
		public float[] transitionPoints;

		public TransitionClip[] TransitionClips;
	}

	public MusicPlaylistTrack[] tracks;

	public float fadeTime = 1f;
}
