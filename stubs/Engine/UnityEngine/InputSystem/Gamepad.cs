// Stand-in for the input system's UnityEngine.InputSystem.Gamepad: buttons, sticks, triggers, and motors that keep the last speeds given.
using System.Collections.Generic;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	/// <summary>
	/// Removing the current gamepad makes the last gamepad still in the list current in this stub,
	/// or null when none is left, whereas the Input System sets current to null.
	/// </summary>
	public class Gamepad : InputDevice
	{
		private static readonly List<Gamepad> s_Gamepads = new List<Gamepad>();

		public static Gamepad current { get; private set; }

		public static ReadOnlyArray<Gamepad> all => s_Gamepads.ToArray();

		public ButtonControl buttonSouth { get; private set; }
		public ButtonControl buttonEast { get; private set; }
		public ButtonControl buttonWest { get; private set; }
		public ButtonControl buttonNorth { get; private set; }
		public ButtonControl leftShoulder { get; private set; }
		public ButtonControl rightShoulder { get; private set; }
		public ButtonControl leftTrigger { get; private set; }
		public ButtonControl rightTrigger { get; private set; }
		public ButtonControl startButton { get; private set; }
		public ButtonControl selectButton { get; private set; }
		public ButtonControl leftStickButton { get; private set; }
		public ButtonControl rightStickButton { get; private set; }
		public StickControl leftStick { get; private set; }
		public StickControl rightStick { get; private set; }
		public Vector2Control dpad { get; private set; }

		/// <summary>
		/// The low-frequency motor speed last given (the stand-in has no motors).
		/// </summary>
		public float lowFrequencyMotorSpeed { get; private set; }

		/// <summary>
		/// The high-frequency motor speed last given.
		/// </summary>
		public float highFrequencyMotorSpeed { get; private set; }

		public bool hapticsPaused { get; private set; }

		protected internal override void FinishSetup()
		{
			buttonSouth = AddChild<ButtonControl>("buttonSouth", "Button South");
			buttonEast = AddChild<ButtonControl>("buttonEast", "Button East");
			buttonWest = AddChild<ButtonControl>("buttonWest", "Button West");
			buttonNorth = AddChild<ButtonControl>("buttonNorth", "Button North");
			leftShoulder = AddChild<ButtonControl>("leftShoulder", "Left Shoulder");
			rightShoulder = AddChild<ButtonControl>("rightShoulder", "Right Shoulder");
			leftTrigger = AddChild<ButtonControl>("leftTrigger", "Left Trigger");
			rightTrigger = AddChild<ButtonControl>("rightTrigger", "Right Trigger");
			startButton = AddChild<ButtonControl>("start", "Start");
			selectButton = AddChild<ButtonControl>("select", "Select");
			leftStickButton = AddChild<ButtonControl>("leftStickPress", "Left Stick Press");
			rightStickButton = AddChild<ButtonControl>("rightStickPress", "Right Stick Press");
			leftStick = AddChild<StickControl>("leftStick", "Left Stick");
			rightStick = AddChild<StickControl>("rightStick", "Right Stick");
			// The dpad here is a plain Vector2Control with no up, down, left and right button
			// children, unlike the Input System's DpadControl.
			dpad = AddChild<Vector2Control>("dpad", "D-Pad", "Dpad");
		}

		public override void MakeCurrent()
		{
			current = this;
		}

		internal static void Register(Gamepad gamepad, bool added)
		{
			if (added)
			{
				s_Gamepads.Add(gamepad);
				gamepad.MakeCurrent();
			}
			else
			{
				s_Gamepads.Remove(gamepad);
				if (current == gamepad)
					current = s_Gamepads.Count > 0 ? s_Gamepads[s_Gamepads.Count - 1] : null;
			}
		}

		public virtual void SetMotorSpeeds(float lowFrequency, float highFrequency)
		{
			lowFrequencyMotorSpeed = lowFrequency;
			highFrequencyMotorSpeed = highFrequency;
		}

		public virtual void PauseHaptics()
		{
			hapticsPaused = true;
		}

		public virtual void ResumeHaptics()
		{
			hapticsPaused = false;
		}

		public virtual void ResetHaptics()
		{
			hapticsPaused = false;
			SetMotorSpeeds(0f, 0f);
		}
	}
}
