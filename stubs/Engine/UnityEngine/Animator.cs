// Stand-in for the engine's UnityEngine.Animator: keeps its parameters and the state last played; nothing is animated.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		private readonly Dictionary<int, float> m_Floats = new Dictionary<int, float>();

		private readonly Dictionary<int, int> m_Ints = new Dictionary<int, int>();

		private readonly Dictionary<int, bool> m_Bools = new Dictionary<int, bool>();

		private int m_StateHash;

		private float m_StateTime;

		public float speed { get; set; } = 1f;

		public AnimatorUpdateMode updateMode { get; set; }

		public RuntimeAnimatorController runtimeAnimatorController { get; set; }

		/// <summary>A stable hash of the name (the same name always gives the same number).</summary>
		public static int StringToHash(string name)
		{
			unchecked
			{
				int hash = (int)2166136261;
				foreach (char c in name)
				{
					hash = (hash ^ c) * 16777619;
				}
				return hash;
			}
		}

		public void SetBool(string name, bool value) => m_Bools[StringToHash(name)] = value;
		public void SetBool(int id, bool value) => m_Bools[id] = value;
		public bool GetBool(string name) => GetBool(StringToHash(name));
		public bool GetBool(int id) => m_Bools.TryGetValue(id, out bool value) && value;

		public void SetFloat(string name, float value) => m_Floats[StringToHash(name)] = value;
		public void SetFloat(int id, float value) => m_Floats[id] = value;
		/// <summary>Moves the parameter toward the value, closing deltaTime / dampTime of the gap.</summary>
		public void SetFloat(string name, float value, float dampTime, float deltaTime)
		{
			float current = GetFloat(name);
			SetFloat(name, dampTime > 0f ? Mathf.Lerp(current, value, deltaTime / dampTime) : value);
		}

		public float GetFloat(string name) => GetFloat(StringToHash(name));
		public float GetFloat(int id) => m_Floats.TryGetValue(id, out float value) ? value : 0f;

		public void SetInteger(string name, int value) => m_Ints[StringToHash(name)] = value;
		public void SetInteger(int id, int value) => m_Ints[id] = value;
		public int GetInteger(string name) => GetInteger(StringToHash(name));
		public int GetInteger(int id) => m_Ints.TryGetValue(id, out int value) ? value : 0;

		/// <summary>A trigger is a bool that stays set until a transition would consume it.</summary>
		public void SetTrigger(string name) => SetBool(name, true);
		public void SetTrigger(int id) => SetBool(id, true);

		public void Play(string stateName, int layer = -1, float normalizedTime = float.NegativeInfinity) =>
			Play(StringToHash(stateName), layer, normalizedTime);

		public void Play(int stateNameHash, int layer = -1, float normalizedTime = float.NegativeInfinity)
		{
			m_StateHash = stateNameHash;
			m_StateTime = float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime;
		}

		/// <summary>No controller is loaded, so no state is known.</summary>
		public bool HasState(int layerIndex, int stateID) => false;

		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(m_StateHash, m_StateTime);

		/// <summary>No clips play, so the list is empty.</summary>
		public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => new AnimatorClipInfo[0];
	}
}
