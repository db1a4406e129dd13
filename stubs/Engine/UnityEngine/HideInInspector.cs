// Stand-in for the engine's UnityEngine.HideInInspector: hides a field in the inspector (no effect here).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspector : Attribute
	{
	}
}
