// Stand-in for the engine's UnityEngine.RuntimeAnimatorController: an animator's state graph (its clips only).
namespace UnityEngine
{
	public class RuntimeAnimatorController : Object
	{
		public AnimationClip[] animationClips { get; set; } = new AnimationClip[0];
	}
}
