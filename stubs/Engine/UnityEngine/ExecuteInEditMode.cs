// Stand-in for the engine's UnityEngine.ExecuteInEditMode: lets a script run in edit mode (play mode always runs here).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute
	{
	}
}
