// Stand-in for the input system's UnityEngine.InputSystem.Keyboard: a keyboard whose keys (named as in control paths, e.g. "e", "escape") are fed by tests.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
	public class Keyboard : InputDevice
	{
		/// <summary>
		/// Only some of Unity's keys; numpad, Home and End, for example, are absent.
		/// </summary>
		private static readonly string[] s_KeyNames =
		{
			"space", "enter", "tab", "backquote", "quote", "semicolon", "comma", "period", "slash", "backslash",
			"leftBracket", "rightBracket", "minus", "equals", "escape", "backspace",
			"leftArrow", "rightArrow", "upArrow", "downArrow",
			"leftShift", "rightShift", "leftCtrl", "rightCtrl", "leftAlt", "rightAlt",
			"f1", "f2", "f3", "f4", "f5", "f6", "f7", "f8", "f9", "f10", "f11", "f12"
		};

		public static Keyboard current { get; private set; }

		public ButtonControl escapeKey => (ButtonControl)this["escape"];

		public ButtonControl spaceKey => (ButtonControl)this["space"];

		public ButtonControl enterKey => (ButtonControl)this["enter"];

		public ButtonControl f1Key => (ButtonControl)this["f1"];

		protected internal override void FinishSetup()
		{
			for (char c = 'a'; c <= 'z'; c++)
				AddChild<ButtonControl>(c.ToString(), char.ToUpperInvariant(c).ToString(), "Key");
			// Digit keys are "digit0" to "digit9" here; Unity names them "0" to "9".
			for (char c = '0'; c <= '9'; c++)
				AddChild<ButtonControl>("digit" + c, c.ToString(), "Key");
			foreach (string name in s_KeyNames)
				AddChild<ButtonControl>(name, char.ToUpperInvariant(name[0]) + name.Substring(1), "Key");
		}

		public override void MakeCurrent()
		{
			current = this;
		}

		internal static void Forget(Keyboard keyboard)
		{
			if (current == keyboard)
				current = null;
		}
	}
}
