// Stand-in for the engine's UnityEngine.AnimatorStateInfo: the state an Animator last played.
namespace UnityEngine
{
	public struct AnimatorStateInfo
	{
		private readonly int m_NameHash;

		public AnimatorStateInfo(int nameHash, float normalizedTime)
		{
			m_NameHash = nameHash;
			this.normalizedTime = normalizedTime;
		}

		public float normalizedTime { get; }

		public bool IsName(string name) => Animator.StringToHash(name) == m_NameHash;
	}
}
