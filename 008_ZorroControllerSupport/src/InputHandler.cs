using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Zorro.Core;

namespace Zorro.ControllerSupport
{
	/// <summary>
	/// Follows the player's input: which control scheme is in use (mouse and keyboard or gamepad) and
	/// which kind of gamepad. InputSchemeChanged is raised from Update when the scheme switches.
	/// </summary>
	public class InputHandler : RetrievableResourceSingleton<InputHandler>
	{
		public PlayerInput PlayerInput;

		public Action<InputScheme> InputSchemeChanged;

		private Func<bool> m_isRunningOnSteamDeck;

		private Func<bool> m_isGameInputAllowed;

		private InputScheme m_lastInputScheme;

		protected override void OnCreated()
		{
			base.OnCreated();
			DontDestroyOnLoad(gameObject);
			if (PlayerInput == null)
				PlayerInput = GetComponent<PlayerInput>();
			if (PlayerInput == null)
			{
				PlayerInput = gameObject.AddComponent<PlayerInput>();
				PlayerInput.actions = InputSystem.actions;
			}
			m_lastInputScheme = GetCurrentUsedInputScheme();
		}

		public void Initialize(Func<bool> isRunningOnSteamDeck, Func<bool> isGameInputAllowed)
		{
			m_isRunningOnSteamDeck = isRunningOnSteamDeck;
			m_isGameInputAllowed = isGameInputAllowed;
		}

		private void Update()
		{
			InputScheme inputScheme = GetCurrentUsedInputScheme();
			if (inputScheme != m_lastInputScheme)
			{
				m_lastInputScheme = inputScheme;
				InputSchemeChanged?.Invoke(inputScheme);
			}
		}

		public static string GetCurrentControlScheme()
		{
			return Instance.PlayerInput.currentControlScheme;
		}

		public static InputScheme GetCurrentUsedInputScheme()
		{
			return ToInputScheme(GetCurrentControlScheme());
		}

		public static InputScheme ToInputScheme(string currentControlScheme)
		{
			return currentControlScheme switch
			{
				"Keyboard&Mouse" => InputScheme.KeyboardMouse,
				"Gamepad" => InputScheme.Gamepad,
				_ => InputScheme.Unknown
			};
		}

		/// <summary>
		/// True for a gamepad player with nothing (or nothing active) selected: callers may run it every
		/// frame without taking the selection away from where the player moved it. Mouse and keyboard
		/// players pick their own.
		/// </summary>
		public static bool ShouldSetSelectedGameObject()
		{
			if (GetCurrentUsedInputScheme() != InputScheme.Gamepad || EventSystem.current == null)
				return false;
			GameObject selected = EventSystem.current.currentSelectedGameObject;
			return selected == null || !selected.activeInHierarchy;
		}

		public static GamepadType GetGamepadType()
		{
			return FindGamepadType(Instance.PlayerInput.devices);
		}

		/// <summary>
		/// The type of the first gamepad among the devices, Unknown when there is none.
		/// </summary>
		public static GamepadType FindGamepadType(ReadOnlyArray<InputDevice> devices)
		{
			foreach (InputDevice device in devices)
			{
				if (device is Gamepad)
					return FindGamepadType(device);
			}
			return GamepadType.Unknown;
		}

		/// <summary>
		/// Told apart by the device's layout and name; a gamepad of no known family counts as Xbox, and
		/// any gamepad as the Steam Deck's own when running on one.
		/// </summary>
		public static GamepadType FindGamepadType(InputDevice device)
		{
			if (!(device is Gamepad))
				return GamepadType.Unknown;
			if (Instance.m_isRunningOnSteamDeck != null && Instance.m_isRunningOnSteamDeck())
				return GamepadType.SteamDeck;
			string description = device.layout + " " + device.name;
			if (description.Contains("DualSense", StringComparison.OrdinalIgnoreCase))
				return GamepadType.Dualsense;
			if (description.Contains("DualShock", StringComparison.OrdinalIgnoreCase))
				return GamepadType.Dualshock;
			if (description.Contains("Switch", StringComparison.OrdinalIgnoreCase))
				return GamepadType.Switch;
			return GamepadType.Xbox;
		}

		/// <summary>
		/// Only the DualSense plays haptics in place of plain rumble.
		/// </summary>
		public static bool GamepadUsesHaptics()
		{
			return GetGamepadType() == GamepadType.Dualsense;
		}
	}
}
