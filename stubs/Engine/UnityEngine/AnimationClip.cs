// Stand-in for the engine's UnityEngine.AnimationClip: a clip's length and frame rate (plain data).
namespace UnityEngine
{
	public class AnimationClip : Object
	{
		public float length { get; set; }

		public float frameRate { get; set; } = 60f;
	}
}
