// Stand-in for the engine's UnityEngine.ExecuteAlways: lets a script run in edit mode too (play mode always runs here).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteAlways : Attribute
	{
	}
}
