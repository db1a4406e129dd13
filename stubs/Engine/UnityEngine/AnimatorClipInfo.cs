// Stand-in for the engine's UnityEngine.AnimatorClipInfo: a playing clip and its weight.
namespace UnityEngine
{
	public struct AnimatorClipInfo
	{
		public AnimationClip clip { get; set; }

		public float weight { get; set; }
	}
}
