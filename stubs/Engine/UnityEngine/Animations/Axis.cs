// Stand-in for the engine's UnityEngine.Animations.Axis: the axes a constraint works on.
using System;

namespace UnityEngine.Animations
{
	[Flags]
	public enum Axis
	{
		None = 0,
		X = 1,
		Y = 2,
		Z = 4
	}
}
