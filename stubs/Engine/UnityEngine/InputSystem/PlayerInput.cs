// Stand-in for the input system's UnityEngine.InputSystem.PlayerInput: one player's devices and control scheme, switching scheme when another kind of device is used.
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public class PlayerInput : MonoBehaviour
	{
		public const string GamepadScheme = "Gamepad";
		public const string KeyboardMouseScheme = "Keyboard&Mouse";

		private static readonly List<PlayerInput> s_AllActivePlayers = new List<PlayerInput>();

		private readonly List<InputDevice> m_Devices = new List<InputDevice>();

		[SerializeField]
		private InputActionAsset m_Actions;

		[SerializeField]
		private bool m_NeverAutoSwitchControlSchemes;

		public static ReadOnlyArray<PlayerInput> all => s_AllActivePlayers.ToArray();

		public InputActionAsset actions
		{
			get => m_Actions;
			set => m_Actions = value;
		}

		public bool neverAutoSwitchControlSchemes
		{
			get => m_NeverAutoSwitchControlSchemes;
			set => m_NeverAutoSwitchControlSchemes = value;
		}

		public string currentControlScheme { get; private set; }

		public ReadOnlyArray<InputDevice> devices => m_Devices.ToArray();

		private void OnEnable()
		{
			if (!s_AllActivePlayers.Contains(this))
				s_AllActivePlayers.Add(this);
		}

		/// <summary>
		/// The player leaves: its devices are unpaired and its scheme no longer masks its actions.
		/// </summary>
		private void OnDisable()
		{
			s_AllActivePlayers.Remove(this);
			m_Devices.Clear();
			currentControlScheme = null;
			if ((object)m_Actions != null)
				m_Actions.bindingMask = null;
		}

		/// <summary>
		/// Pairs the devices and masks the player's actions to the scheme's binding group (named as the
		/// scheme).
		/// </summary>
		public bool SwitchCurrentControlScheme(string controlScheme, params InputDevice[] devices)
		{
			currentControlScheme = controlScheme;
			m_Devices.Clear();
			m_Devices.AddRange(devices);
			if (m_Actions != null)
				m_Actions.bindingMask = InputBinding.MaskByGroup(controlScheme);
			return true;
		}

		public bool SwitchCurrentControlScheme(params InputDevice[] devices)
		{
			if (devices.Length == 0)
				return false;
			string scheme = SchemeFor(devices[0]);
			return scheme != null && SwitchCurrentControlScheme(scheme, devices);
		}

		/// <summary>
		/// A gamepad belongs to the "Gamepad" scheme, a keyboard or mouse to "Keyboard&amp;Mouse" (with
		/// every added keyboard-and-mouse device).
		/// </summary>
		private static string SchemeFor(InputDevice device)
		{
			if (device is Gamepad)
				return GamepadScheme;
			if (device is Mouse || device is Keyboard)
				return KeyboardMouseScheme;
			return null;
		}

		internal static void OnDeviceActuated(InputDevice device)
		{
			foreach (PlayerInput player in s_AllActivePlayers.ToArray())
			{
				if (player.m_NeverAutoSwitchControlSchemes || player.m_Devices.Contains(device))
					continue;
				string scheme = SchemeFor(device);
				if (scheme == null)
					continue;
				if (scheme == KeyboardMouseScheme)
				{
					List<InputDevice> pair = new List<InputDevice>();
					foreach (InputDevice other in InputSystem.devices)
					{
						if (SchemeFor(other) == KeyboardMouseScheme)
							pair.Add(other);
					}
					player.SwitchCurrentControlScheme(scheme, pair.ToArray());
				}
				else
				{
					player.SwitchCurrentControlScheme(scheme, device);
				}
			}
		}
	}
}
