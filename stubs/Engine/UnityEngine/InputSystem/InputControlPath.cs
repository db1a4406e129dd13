// Stand-in for the input system's UnityEngine.InputSystem.InputControlPath: matches control paths such as "<Gamepad>/buttonSouth" or "/Mouse/position".
using System;

namespace UnityEngine.InputSystem
{
	public static class InputControlPath
	{
		public const string Wildcard = "*";

		/// <summary>
		/// Each component of the path is matched against the control and its parents, up to the device:
		/// "&lt;Layout&gt;" matches the control's layout (for a device also its type and base types), a plain
		/// name matches the control's name, both case-insensitive, with "*" as a wildcard.
		/// </summary>
		public static bool Matches(string expected, InputControl control)
		{
			if (string.IsNullOrEmpty(expected) || control == null)
				return false;
			string[] components = expected.TrimStart('/').Split('/');
			InputControl current = control;
			for (int i = components.Length - 1; i >= 0; i--)
			{
				if (current == null || !ComponentMatches(components[i], current))
					return false;
				current = current.parent;
			}
			return current == null;
		}

		internal static InputControl TryFindChild(InputControl control, string path)
		{
			foreach (InputControl child in control.AllControls())
			{
				string relative = child.path.Substring(control.path.Length + 1);
				if (string.Equals(relative, path, StringComparison.OrdinalIgnoreCase))
					return child;
			}
			return null;
		}

		private static bool ComponentMatches(string component, InputControl control)
		{
			if (component == Wildcard)
				return true;
			if (component.StartsWith("<") && component.EndsWith(">"))
			{
				string layout = component.Substring(1, component.Length - 2);
				if (GlobMatches(layout, control.layout))
					return true;
				if (control is InputDevice)
				{
					for (Type type = control.GetType(); type != null && type != typeof(InputControl); type = type.BaseType)
					{
						if (GlobMatches(layout, type.Name))
							return true;
					}
				}
				return false;
			}
			return GlobMatches(component, control.name);
		}

		private static bool GlobMatches(string pattern, string text)
		{
			if (text == null)
				return false;
			int star = pattern.IndexOf('*');
			if (star < 0)
				return string.Equals(pattern, text, StringComparison.OrdinalIgnoreCase);
			string head = pattern.Substring(0, star);
			string rest = pattern.Substring(star + 1);
			if (!text.StartsWith(head, StringComparison.OrdinalIgnoreCase))
				return false;
			for (int i = head.Length; i <= text.Length; i++)
			{
				if (GlobMatches(rest, text.Substring(i)))
					return true;
			}
			return false;
		}
	}
}
