// Stand-in for the input system's UnityEngine.InputSystem.Mouse: pointer position and buttons, fed by tests.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
	public class Mouse : InputDevice
	{
		public static Mouse current { get; private set; }

		public Vector2Control position { get; private set; }
		public Vector2Control delta { get; private set; }
		public Vector2Control scroll { get; private set; }
		public ButtonControl leftButton { get; private set; }
		public ButtonControl rightButton { get; private set; }
		public ButtonControl middleButton { get; private set; }

		/// <summary>
		/// Unity's mouse also has back and forward buttons and a click count, absent here.
		/// </summary>
		protected internal override void FinishSetup()
		{
			position = AddChild<Vector2Control>("position", "Position");
			delta = AddChild<Vector2Control>("delta", "Delta");
			scroll = AddChild<Vector2Control>("scroll", "Scroll");
			leftButton = AddChild<ButtonControl>("leftButton", "Left Button");
			rightButton = AddChild<ButtonControl>("rightButton", "Right Button");
			middleButton = AddChild<ButtonControl>("middleButton", "Middle Button");
		}

		public override void MakeCurrent()
		{
			current = this;
		}

		internal static void Forget(Mouse mouse)
		{
			if (current == mouse)
				current = null;
		}
	}
}
