// Stand-in for the engine's UnityEngine.Animations.AnimationClipPlayable: the clip node of a playable graph (no members are called).
namespace UnityEngine.Animations
{
	public struct AnimationClipPlayable
	{
	}
}
