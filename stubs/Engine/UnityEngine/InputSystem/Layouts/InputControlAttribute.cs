// Stand-in for the input system's UnityEngine.InputSystem.Layouts.InputControlAttribute: marks a field as a control (or a control path picked in the editor).
using System;

namespace UnityEngine.InputSystem.Layouts
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class InputControlAttribute : Attribute
	{
		public string layout { get; set; }

		public string name { get; set; }

		public string displayName { get; set; }
	}
}
