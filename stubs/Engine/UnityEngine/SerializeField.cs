// Stand-in for the engine's UnityEngine.SerializeField: marks a private field as saved with the object (Instantiate copies it).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}
}
