// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessVolume: a profile and its blend weight, kept as set; nothing is blended.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class PostProcessVolume : MonoBehaviour
	{
		public PostProcessProfile sharedProfile;

		public bool isGlobal;

		public float weight = 1f;

		public float priority;

		private PostProcessProfile m_Profile;

		/// <summary>
		/// The volume's own profile: the shared one until one is set.
		/// </summary>
		public PostProcessProfile profile
		{
			get
			{
				return m_Profile ?? sharedProfile;
			}
			set
			{
				m_Profile = value;
			}
		}
	}
}
