// Stand-in for the engine's UnityEngine.PropertyAttribute: base of the inspector field attributes (no inspector here).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
	public abstract class PropertyAttribute : Attribute
	{
		public int order { get; set; }
	}
}
