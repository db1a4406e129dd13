using System;
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.ControllerSupport;

namespace Tests.Part008
{
	/// <summary>
	/// A fresh engine with one gamepad added and the player's InputHandler on the gamepad scheme.
	/// </summary>
	public abstract class Part008Fixture : IDisposable
	{
		protected readonly Gamepad Pad;

		protected Part008Fixture(string gamepadName = null)
		{
			ClearInput();
			EngineLoop.Reset();
			Pad = InputSystem.AddDevice<Gamepad>(gamepadName);
			InputHandler.Instance.PlayerInput.SwitchCurrentControlScheme("Gamepad", Pad);
		}

		public virtual void Dispose()
		{
			ClearInput();
			EngineLoop.Reset();
		}

		private static void ClearInput()
		{
			foreach (InputDevice device in InputSystem.devices)
				InputSystem.RemoveDevice(device);
			InputSystem.actions?.Disable();
			InputSystem.actions = null;
		}
	}
}
