// Stand-in for the input system's UnityEngine.InputSystem.InputSystem: the device list, the project-wide actions and control lookup by path.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public static class InputSystem
	{
		private static readonly List<InputDevice> s_Devices = new List<InputDevice>();
		private static readonly List<InputAction> s_EnabledActions = new List<InputAction>();
		private static int s_NextDeviceId = 1;
		private static readonly AnyButtonPress s_AnyButtonPress = new AnyButtonPress();

		/// <summary>
		/// Raised with each button control that goes past its press point.
		/// </summary>
		private sealed class AnyButtonPress : IObservable<InputControl>
		{
			private readonly List<IObserver<InputControl>> m_Observers = new List<IObserver<InputControl>>();

			private sealed class Subscription : IDisposable
			{
				private readonly AnyButtonPress m_Owner;
				private readonly IObserver<InputControl> m_Observer;

				public Subscription(AnyButtonPress owner, IObserver<InputControl> observer)
				{
					m_Owner = owner;
					m_Observer = observer;
				}

				public void Dispose()
				{
					m_Owner.m_Observers.Remove(m_Observer);
				}
			}

			public IDisposable Subscribe(IObserver<InputControl> observer)
			{
				m_Observers.Add(observer);
				return new Subscription(this, observer);
			}

			public void Raise(InputControl control)
			{
				foreach (IObserver<InputControl> observer in m_Observers.ToArray())
					observer.OnNext(control);
			}
		}

		public static IObservable<InputControl> onAnyButtonPress => s_AnyButtonPress;

		internal static event Action<InputControl> onControlActuated;

		private static InputActionAsset s_Actions;

		/// <summary>
		/// The project-wide actions: unless set in code, the project's actions file
		/// (InputSystem_Actions.inputactions under Application.dataPath), read and enabled when asked
		/// for with none set, as the engine does at play start.
		/// </summary>
		public static InputActionAsset actions
		{
			get
			{
				if ((object)s_Actions == null)
				{
					string path = System.IO.Path.Combine(EngineLoop.DataPath, "InputSystem_Actions.inputactions");
					if (System.IO.File.Exists(path))
					{
						s_Actions = InputActionAsset.FromJson(System.IO.File.ReadAllText(path));
						s_Actions.Enable();
					}
				}
				return s_Actions;
			}
			set
			{
				s_Actions = value;
			}
		}

		public static ReadOnlyArray<InputDevice> devices => s_Devices.ToArray();

		/// <summary>
		/// The frame that input fed now belongs to: input fed between frames (by tests or the start
		/// program) arrives in the next frame, as the engine's input does at the start of a frame.
		/// </summary>
		internal static int updateFrame => Time.frameCount + 1;

		public static TDevice AddDevice<TDevice>(string name = null) where TDevice : InputDevice, new()
		{
			TDevice device = new TDevice();
			string baseName = name ?? typeof(TDevice).Name;
			string uniqueName = baseName;
			for (int i = 1; s_Devices.Exists(d => string.Equals(d.name, uniqueName, StringComparison.OrdinalIgnoreCase)); i++)
				uniqueName = baseName + i;
			device.m_Name = uniqueName;
			device.m_DisplayName = baseName;
			device.m_DeviceId = s_NextDeviceId++;
			device.FinishSetup();
			s_Devices.Add(device);
			if (device is Gamepad gamepad)
				Gamepad.Register(gamepad, true);
			else
				device.MakeCurrent();
			return device;
		}

		public static void RemoveDevice(InputDevice device)
		{
			if (!s_Devices.Remove(device))
				return;
			device.m_DeviceId = 0;
			foreach (InputAction action in s_EnabledActions.ToArray())
				action.DeviceRemoved(device);
			if (device is Gamepad gamepad)
				Gamepad.Register(gamepad, false);
			if (device is Mouse mouse)
				Mouse.Forget(mouse);
			if (device is Keyboard keyboard)
				Keyboard.Forget(keyboard);
		}

		/// <summary>
		/// The first control on any added device that the path matches, or null.
		/// </summary>
		public static InputControl FindControl(string path)
		{
			List<InputControl> found = FindControls(path);
			return found.Count > 0 ? found[0] : null;
		}

		public static List<InputControl> FindControls(string path)
		{
			List<InputControl> result = new List<InputControl>();
			if (string.IsNullOrEmpty(path))
				return result;
			foreach (InputDevice device in s_Devices)
			{
				if (InputControlPath.Matches(path, device))
					result.Add(device);
				foreach (InputControl control in device.AllControls())
				{
					if (InputControlPath.Matches(path, control))
						result.Add(control);
				}
			}
			return result;
		}

		internal static void SetActionEnabled(InputAction action, bool enabled)
		{
			if (enabled)
			{
				if (!s_EnabledActions.Contains(action))
					s_EnabledActions.Add(action);
			}
			else
			{
				s_EnabledActions.Remove(action);
			}
		}

		/// <summary>
		/// A control's value changed: the device becomes current, players may switch scheme, and the
		/// enabled actions bound to the control update.
		/// </summary>
		internal static void OnControlChanged(InputControl control)
		{
			InputDevice device = control.device ?? control as InputDevice;
			if (device != null)
			{
				device.lastUpdateTime = Time.realtimeSinceStartup;
				if (control.EvaluateMagnitude() > 0f)
				{
					device.MakeCurrent();
					PlayerInput.OnDeviceActuated(device);
				}
			}
			foreach (InputAction action in s_EnabledActions.ToArray())
			{
				if (action.IsBoundTo(control))
					action.Process(control);
			}
			if (control.EvaluateMagnitude() >= Controls.ButtonControl.DefaultPressPoint)
				onControlActuated?.Invoke(control);
		}

		internal static void OnButtonPressed(InputControl button)
		{
			s_AnyButtonPress.Raise(button);
		}
	}
}
