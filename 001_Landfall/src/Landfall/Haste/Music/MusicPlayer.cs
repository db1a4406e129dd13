using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

namespace Landfall.Haste.Music;

/// <summary>
/// Plays the music: one track of a playlist at a time, crossfading between two sources when the
/// playlist or track changes. Tracks of one playlist are layers of the same music, so switching
/// between them keeps the place in the music. Endless runs play a playlist in random order.
/// </summary>
public class MusicPlayer : MonoBehaviour
{
	/// <summary>
	/// What is playing: the playlist and the index of its track (-1 when nothing plays).
	/// </summary>
	public class MusicTracker
	{
		public MusicPlaylist playlist;

		public int trackId = -1;

		public MusicPlaylist.MusicPlaylistTrack Track
		{
			get
			{
				if (playlist == null || playlist.tracks == null || trackId < 0 || trackId >= playlist.tracks.Length)
				{
					return null;
				}
				return playlist.tracks[trackId];
			}
		}
	}

	/// <summary>
	/// A music bus: the index of its parameter in mixBusParameters.
	/// </summary>
	internal enum MixerGroupMode
	{
	}

	public static MusicPlayer Instance;

	public MusicTracker currentlyPlaying = new MusicTracker();

	public bool isWinShardEffect;

	public AudioMixerGroup mixerGroup;

	public AudioMixer mixer;

	/// <summary>
	/// Mixer parameters of the music buses: 0 plain, 1 muffled (level death), 2 the win shard effect.
	/// The wanted bus is at 0 dB, the others silent.
	/// </summary>
	public string[] mixBusParameters = new string[0];

	public float busFadeTime = 0.5f;

	private AudioSource[] sources;

	private int currentSource;

	private bool levelDeath;

	private int currentBus;

	private bool clearRandomOnNextChange;

	private List<int> randomOrder = new List<int>();

	private MusicPlaylist randomPlaylist;

	private Coroutine switchRoutine;

	private void Awake()
	{
		Instance = this;
		InitReferences();
	}

	private void InitReferences()
	{
		if (sources != null)
		{
			return;
		}
		sources = new AudioSource[2];
		for (int i = 0; i < sources.Length; i++)
		{
			sources[i] = base.gameObject.AddComponent<AudioSource>();
			sources[i].playOnAwake = false;
			sources[i].spatialBlend = 0f;
			sources[i].outputAudioMixerGroup = mixerGroup;
		}
	}

	private void Start()
	{
		LoopToggle(state: true);
	}

	private void Update()
	{
		// A random playlist moves on to its next track when the current one ends.
		if (randomPlaylist != null && currentlyPlaying.playlist == randomPlaylist && switchRoutine == null && !sources[currentSource].isPlaying)
		{
			MusicPlaylist.MusicPlaylistTrack track = NextRandomTrack(out int trackId);
			if (track != null)
			{
				currentlyPlaying.trackId = trackId;
				PlayNextSong(randomPlaylist, track.clip, randomPlaylist.fadeTime);
			}
		}
	}

	private void LateUpdate()
	{
		int wanted = GetWantedMixerGroup();
		if (wanted != currentBus)
		{
			currentBus = wanted;
			StartCoroutine(SwitchMixBus((MixerGroupMode)wanted, busFadeTime));
		}
	}

	private int GetWantedMixerGroup()
	{
		if (levelDeath)
		{
			LogMuffledReason("level death");
			return 1;
		}
		if (isWinShardEffect)
		{
			LogMuffledReason("win shard effect");
			return 2;
		}
		return 0;
	}

	private void LogMuffledReason(string muffledReason)
	{
		if (currentBus == 0)
		{
			Debug.Log("Music muffled: " + muffledReason);
		}
	}

	/// <summary>
	/// Switches to track trackId of newPlaylist. Nothing happens when that track already plays,
	/// unless forcePlay. Another track of the playing playlist starts at the same place in the music.
	/// </summary>
	public void ChangePlaylist(MusicPlaylist newPlaylist, int trackId = 0, bool forcePlay = false)
	{
		if (newPlaylist == null || newPlaylist.tracks == null || newPlaylist.tracks.Length == 0)
		{
			return;
		}
		if (clearRandomOnNextChange)
		{
			ClearRandom();
		}
		trackId = Mathf.Clamp(trackId, 0, newPlaylist.tracks.Length - 1);
		bool samePlaylist = currentlyPlaying.playlist == newPlaylist;
		if (!forcePlay && samePlaylist && currentlyPlaying.trackId == trackId)
		{
			return;
		}
		MusicPlaylist.MusicPlaylistTrack oldTrack = currentlyPlaying.Track;
		MusicPlaylist.MusicPlaylistTrack newTrack = newPlaylist.tracks[trackId];
		float startTime = 0f;
		AudioSource current = sources[currentSource];
		if (samePlaylist && current.isPlaying && current.clip != null && current.clip.length > 0f && newTrack.clip != null)
		{
			startTime = current.time / current.clip.length * newTrack.clip.length;
		}
		// The old track's closing sting plays first (on the scene's MusicTransition), and the switch
		// waits for it; the new track's opening sting plays as it comes in.
		float wait = 0f;
		if (MusicTransition.instance != null && oldTrack != null)
		{
			wait = MusicTransition.instance.PlayTransition(oldTrack, MusicPlaylist.TransitionClip.TransitionTriggerTiming.OnSwitchFrom);
		}
		SFX_Instance sting = GetTransition(newTrack, MusicPlaylist.TransitionClip.TransitionTriggerTiming.OnSwitchTo);
		currentlyPlaying = new MusicTracker
		{
			playlist = newPlaylist,
			trackId = trackId
		};
		IEnumerator switchSong = SwitchSong(newTrack.clip, newPlaylist.fadeTime, startTime, newPlaylist, sting);
		StartSwitch((wait > 0f) ? AfterTransition(wait, switchSong) : switchSong);
	}

	private static IEnumerator AfterTransition(float wait, IEnumerator then)
	{
		yield return new WaitForSecondsRealtime(wait);
		yield return then;
	}

	private static SFX_Instance GetTransition(MusicPlaylist.MusicPlaylistTrack track, MusicPlaylist.TransitionClip.TransitionTriggerTiming timing)
	{
		if (track == null || track.TransitionClips == null)
		{
			return null;
		}
		foreach (MusicPlaylist.TransitionClip transitionClip in track.TransitionClips)
		{
			if (transitionClip.transitionTriggerTiming == timing)
			{
				return transitionClip.TransitionInstance;
			}
		}
		return null;
	}

	/// <summary>
	/// Plays newPlaylist's tracks in a random order, each once before any repeats.
	/// </summary>
	public void InitRandomAndPlay(MusicPlaylist newPlaylist)
	{
		if (newPlaylist == null || newPlaylist.tracks == null || newPlaylist.tracks.Length == 0)
		{
			return;
		}
		ClearRandom();
		randomPlaylist = newPlaylist;
		LoopToggle(state: false);
		MusicPlaylist.MusicPlaylistTrack track = NextRandomTrack(out int trackId);
		currentlyPlaying = new MusicTracker
		{
			playlist = newPlaylist,
			trackId = trackId
		};
		PlayNextSong(newPlaylist, track.clip, newPlaylist.fadeTime);
	}

	private MusicPlaylist.MusicPlaylistTrack NextRandomTrack(out int trackId)
	{
		if (randomOrder.Count == 0)
		{
			for (int i = 0; i < randomPlaylist.tracks.Length; i++)
			{
				randomOrder.Insert(Random.Range(0, randomOrder.Count + 1), i);
			}
		}
		trackId = randomOrder[0];
		randomOrder.RemoveAt(0);
		return randomPlaylist.tracks[trackId];
	}

	private void PlayNextSong(MusicPlaylist newPlaylist, AudioClip clip, float fadeTime)
	{
		StartSwitch(SwitchSong(clip, fadeTime, 0f, newPlaylist, null));
	}

	private void ClearRandom()
	{
		clearRandomOnNextChange = false;
		randomPlaylist = null;
		randomOrder.Clear();
		LoopToggle(state: true);
	}

	/// <summary>
	/// The random order is kept until the next playlist change (a new run starts a new order).
	/// </summary>
	public void ClearRandomOnNextChange()
	{
		clearRandomOnNextChange = true;
	}

	private void StartSwitch(IEnumerator routine)
	{
		if (switchRoutine != null)
		{
			StopCoroutine(switchRoutine);
		}
		switchRoutine = StartCoroutine(routine);
	}

	/// <summary>
	/// Crossfades from the playing source to the other one, which starts newClip at startTime;
	/// a transition sting plays over the switch.
	/// </summary>
	private IEnumerator SwitchSong(AudioClip newClip, float fadeTime, float startTime, MusicPlaylist newPlaylist, SFX_Instance sfxInstance)
	{
		if (sfxInstance != null)
		{
			sfxInstance.Play();
		}
		AudioSource from = sources[currentSource];
		currentSource = 1 - currentSource;
		AudioSource to = sources[currentSource];
		MusicPlaylist.MusicPlaylistTrack newTrack = currentlyPlaying.Track;
		float targetVolume = newTrack?.volume ?? 1f;
		float fromVolume = from.volume;
		to.clip = newClip;
		to.volume = 0f;
		to.Play();
		to.time = startTime;
		for (float t = 0f; t < fadeTime; t += Time.unscaledDeltaTime)
		{
			float k = t / fadeTime;
			to.volume = Easing(0f, targetVolume, k);
			from.volume = Easing(fromVolume, 0f, k);
			yield return null;
		}
		EndOfFade(newTrack);
	}

	private void EndOfFade(MusicPlaylist.MusicPlaylistTrack newTrack)
	{
		AudioSource from = sources[1 - currentSource];
		from.Stop();
		from.clip = null;
		sources[currentSource].volume = newTrack?.volume ?? 1f;
		switchRoutine = null;
	}

	/// <summary>
	/// Fades the music out over fadeTime seconds and stops it; nothing plays until the next change.
	/// </summary>
	public void FadeOutCurrentMusic(float fadeTime)
	{
		ClearRandom();
		currentlyPlaying = new MusicTracker();
		StartSwitch(FadeOut(fadeTime));
	}

	private IEnumerator FadeOut(float fadeTime)
	{
		float[] startVolumes = new float[sources.Length];
		for (int i = 0; i < sources.Length; i++)
		{
			startVolumes[i] = sources[i].volume;
		}
		for (float t = 0f; t < fadeTime; t += Time.unscaledDeltaTime)
		{
			for (int i = 0; i < sources.Length; i++)
			{
				sources[i].volume = Easing(startVolumes[i], 0f, t / fadeTime);
			}
			yield return null;
		}
		switchRoutine = null;
		StopPlaying();
	}

	public void StopPlaying()
	{
		if (switchRoutine != null)
		{
			StopCoroutine(switchRoutine);
			switchRoutine = null;
		}
		foreach (AudioSource source in sources)
		{
			source.Stop();
			source.clip = null;
		}
		currentlyPlaying = new MusicTracker();
	}

	/// <summary>
	/// While the player is dead in a level the music goes to the muffled bus.
	/// </summary>
	public void SetLevelDeath(bool b)
	{
		levelDeath = b;
	}

	/// <summary>
	/// Tracks loop, unless a random playlist plays (it moves on when a track ends).
	/// </summary>
	private void LoopToggle(bool state)
	{
		foreach (AudioSource source in sources)
		{
			source.loop = state;
		}
	}

	private IEnumerator SwitchMixBus(MixerGroupMode busTarget, float fadeTime)
	{
		if (mixer == null || mixBusParameters.Length == 0)
		{
			yield break;
		}
		float[] start = new float[mixBusParameters.Length];
		for (int i = 0; i < mixBusParameters.Length; i++)
		{
			mixer.GetFloat(mixBusParameters[i], out start[i]);
		}
		float t = 0f;
		while (true)
		{
			float k = (fadeTime > 0f) ? Mathf.Clamp01(t / fadeTime) : 1f;
			for (int i = 0; i < mixBusParameters.Length; i++)
			{
				mixer.SetFloat(mixBusParameters[i], Mathf.Lerp(start[i], (i == (int)busTarget) ? 0f : -80f, k));
			}
			if (k >= 1f)
			{
				yield break;
			}
			yield return null;
			t += Time.unscaledDeltaTime;
		}
	}

	private static float Easing(float start, float end, float value)
	{
		return (end > start) ? EaseInCubic(start, end, value) : EaseOutExpo(start, end, value);
	}

	private static float EaseInCubic(float start, float end, float value)
	{
		end -= start;
		return end * value * value * value + start;
	}

	private static float EaseOutExpo(float start, float end, float value)
	{
		end -= start;
		return end * (0f - Mathf.Pow(2f, -10f * value) + 1f) + start;
	}
}
