using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

/// <summary>
/// Plays sound effects on a pool of audio sources under this object. A source is reused once its
/// clip ends; when all maxSources are busy, the oldest sound is stopped for the new one.
/// </summary>
public class SFX_Player : MonoBehaviour
{
	/// <summary>
	/// A played sound; it stays valid after the sound ends (it then has no source).
	/// </summary>
	public class SoundEffectHandle
	{
		public Coroutine coroutine;

		public void Init(Coroutine c)
		{
			coroutine = c;
		}
	}

	/// <summary>
	/// One pooled audio source and the sound it plays now.
	/// </summary>
	public class SFX_Source
	{
		public AudioSource source;

		public SoundEffectHandle handle;

		public SFX_Instance sfx;

		public bool IsFree => handle == null;

		public void StartPlaying(SoundEffectHandle setHandle, SFX_Instance sfx)
		{
			handle = setHandle;
			this.sfx = sfx;
		}

		public void StopPlaying()
		{
			if (source != null)
			{
				source.Stop();
			}
			handle = null;
			sfx = null;
		}
	}

	public static SFX_Player instance;

	public int maxSources = 64;

	public AudioMixerGroup mixerGroup;

	private List<SFX_Source> sources = new List<SFX_Source>();

	/// <summary>
	/// Handles of the sounds playing now, oldest first.
	/// </summary>
	private List<SoundEffectHandle> playing = new List<SoundEffectHandle>();

	private void Start()
	{
		instance = this;
	}

	/// <summary>
	/// Plays one of SFX's clips at position (following followTransform when given) with its settings,
	/// or overrideSettings; overrideId picks the clip when it is a valid index. Returns null when the
	/// sound effect has no clips or is still on its cooldown.
	/// </summary>
	public SoundEffectHandle PlaySFX(SFX_Instance SFX, Vector3 position, Transform followTransform = null, SFX_Settings overrideSettings = null, float volumeMultiplier = 1f, bool loop = false, int overrideId = -1, float pitchMultiplier = 1f)
	{
		if (SFX == null || SFX.clips == null || SFX.clips.Length == 0)
		{
			return null;
		}
		if (SFX.IsOnCooldown())
		{
			return null;
		}
		SFX.lastTimePlayed = Time.unscaledTime;
		SoundEffectHandle handle = new SoundEffectHandle();
		handle.Init(StartCoroutine(IPlaySFX(SFX, position, followTransform, overrideSettings, volumeMultiplier, loop, handle, overrideId, pitchMultiplier)));
		return handle;
	}

	private void StopOldest()
	{
		if (playing.Count == 0)
		{
			return;
		}
		SoundEffectHandle oldest = playing[0];
		SFX_Source source = GetSFXSourceFromHandle(oldest);
		if (source != null)
		{
			source.StopPlaying();
		}
		OnStopped(oldest);
	}

	private IEnumerator IPlaySFX(SFX_Instance SFX, Vector3 position, Transform followTransform, SFX_Settings overrideSettings, float volumeMultiplier, bool loop, SoundEffectHandle handle, int overrideId, float pitchMultiplier)
	{
		SFX_Settings settings = overrideSettings ?? SFX.settings;
		SFX_Source source = GetAvailibleSource();
		source.StartPlaying(handle, SFX);
		AudioSource audioSource = source.source;
		audioSource.clip = (overrideId >= 0 && overrideId < SFX.clips.Length) ? SFX.clips[overrideId] : SFX.GetClip();
		audioSource.volume = SFX.GetVolume(settings) * volumeMultiplier;
		audioSource.pitch = SFX.GetPitch(settings) * pitchMultiplier;
		audioSource.loop = loop;
		audioSource.spatialBlend = settings.spatialBlend;
		audioSource.maxDistance = settings.range;
		audioSource.transform.position = position;
		audioSource.Play();
		OnPlayed(handle);
		while (source.handle == handle && audioSource.isPlaying)
		{
			if (followTransform != null)
			{
				audioSource.transform.position = followTransform.position;
			}
			yield return null;
		}
		if (source.handle == handle)
		{
			source.StopPlaying();
		}
		OnStopped(handle);
	}

	private SFX_Source GetAvailibleSource()
	{
		foreach (SFX_Source source in sources)
		{
			if (source.IsFree)
			{
				return source;
			}
		}
		if (sources.Count < maxSources)
		{
			return CreateNewSource();
		}
		StopOldest();
		return GetAvailibleSource();
	}

	private SFX_Source CreateNewSource()
	{
		GameObject go = new GameObject("SFX_Source");
		go.transform.SetParent(base.transform);
		AudioSource audioSource = go.AddComponent<AudioSource>();
		audioSource.playOnAwake = false;
		audioSource.outputAudioMixerGroup = mixerGroup;
		SFX_Source source = new SFX_Source
		{
			source = audioSource
		};
		sources.Add(source);
		return source;
	}

	private void OnPlayed(SoundEffectHandle handle)
	{
		playing.Add(handle);
	}

	private void OnStopped(SoundEffectHandle handle)
	{
		playing.Remove(handle);
	}

	/// <summary>
	/// Stops the sound of handle, fading its volume to zero over fadeTime seconds first when
	/// fadeTime is above zero.
	/// </summary>
	public static void StopPlaying(SoundEffectHandle handle, float fadeTime = 0f)
	{
		SFX_Source source = GetSFXSourceFromHandle(handle);
		if (source == null)
		{
			return;
		}
		if (fadeTime > 0f)
		{
			instance.StartCoroutine(FadeOut(source, fadeTime));
		}
		else
		{
			source.StopPlaying();
		}
	}

	private static IEnumerator FadeOut(SFX_Source source, float fadeTime)
	{
		SoundEffectHandle handle = source.handle;
		float startVolume = source.source.volume;
		for (float t = 0f; t < fadeTime; t += Time.unscaledDeltaTime)
		{
			if (source.handle != handle)
			{
				yield break;
			}
			source.source.volume = Mathf.Lerp(startVolume, 0f, t / fadeTime);
			yield return null;
		}
		if (source.handle == handle)
		{
			source.StopPlaying();
		}
	}

	private static SFX_Source GetSFXSourceFromHandle(SoundEffectHandle handle)
	{
		if (handle == null || instance == null)
		{
			return null;
		}
		foreach (SFX_Source source in instance.sources)
		{
			if (source.handle == handle)
			{
				return source;
			}
		}
		return null;
	}
}
