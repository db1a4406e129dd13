// Stand-in for the engine's UnityEngine.Audio.AudioMixer: keeps the values set on its exposed parameters; no sound is mixed.
using System.Collections.Generic;

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		private readonly Dictionary<string, float> m_Parameters = new Dictionary<string, float>();

		public bool SetFloat(string name, float value)
		{
			m_Parameters[name] = value;
			return true;
		}

		public bool GetFloat(string name, out float value)
		{
			return m_Parameters.TryGetValue(name, out value);
		}
	}
}
