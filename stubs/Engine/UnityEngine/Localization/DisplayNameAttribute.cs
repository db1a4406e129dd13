// Stand-in for the engine's UnityEngine.Localization.DisplayNameAttribute: the name the editor shows for a type.
using System;

namespace UnityEngine.Localization
{
	[AttributeUsage(AttributeTargets.Class)]
	public class DisplayNameAttribute : Attribute
	{
		public string Name { get; }

		public DisplayNameAttribute(string name)
		{
			Name = name;
		}
	}
}
