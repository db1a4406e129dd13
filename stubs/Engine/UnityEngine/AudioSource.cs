// Stand-in for the engine's UnityEngine.AudioSource: keeps the values set on it and tracks play time against its clip's length; no sound is made.
using UnityEngine.Audio;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		private bool m_Playing;

		private float m_StartTime;

		public AudioClip clip { get; set; }

		public float volume { get; set; } = 1f;

		public float pitch { get; set; } = 1f;

		public bool loop { get; set; }

		public bool playOnAwake { get; set; } = true;

		public float spatialBlend { get; set; }

		public float minDistance { get; set; } = 1f;

		public float maxDistance { get; set; } = 500f;

		public float dopplerLevel { get; set; } = 1f;

		public AudioMixerGroup outputAudioMixerGroup { get; set; }

		/// <summary>
		/// Seconds into the clip: real time since Play, scaled by the pitch, wrapping when looping.
		/// </summary>
		public float time
		{
			get
			{
				if (!m_Playing)
				{
					return 0f;
				}
				float elapsed = (Time.unscaledTime - m_StartTime) * Mathf.Abs(pitch);
				if (clip != null && clip.length > 0f)
				{
					return loop ? elapsed % clip.length : Mathf.Min(elapsed, clip.length);
				}
				return elapsed;
			}
			set
			{
				m_StartTime = Time.unscaledTime - value / Mathf.Max(Mathf.Abs(pitch), 0.0001f);
			}
		}

		/// <summary>
		/// Playing from Play until Stop, or until a non-looping clip has run its length.
		/// </summary>
		public bool isPlaying
		{
			get
			{
				if (!m_Playing)
				{
					return false;
				}
				if (!loop && clip != null && (Time.unscaledTime - m_StartTime) * Mathf.Abs(pitch) >= clip.length)
				{
					m_Playing = false;
				}
				return m_Playing;
			}
		}

		public void Play()
		{
			m_Playing = true;
			m_StartTime = Time.unscaledTime;
		}

		public void Stop()
		{
			m_Playing = false;
		}

		public void PlayOneShot(AudioClip clip)
		{
		}

		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
		}
	}
}
