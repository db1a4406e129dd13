// Stand-in for the engine's UnityEngine.SerializeReference: marks a field saved by reference, keeping its runtime type (Instantiate copies it).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeReference : Attribute
	{
	}
}
