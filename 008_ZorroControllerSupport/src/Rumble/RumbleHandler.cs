using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Debug = UnityEngine.Debug;

namespace Zorro.ControllerSupport.Rumble
{
	/// <summary>
	/// Persistent singleton that combines all registered rumble instances into one pair of motor
	/// speeds each frame. It sends that pair to the player's first gamepad. Instances add and
	/// remove themselves through the static Register and Unregister methods, which both go through
	/// the shared active list.
	/// </summary>
	public class RumbleHandler : RetrievableSingleton<RumbleHandler>
	{
		private List<RumbleInstance> m_activeRumbleInstances = new List<RumbleInstance>();
		/// <summary>
		/// Reused each frame so iteration survives instances unregistering themselves from the main
		/// list during Rumble.
		/// </summary>
		private List<RumbleInstance> m_activeRumbleInstancesCopy = new List<RumbleInstance>();
		public bool RumbleEnabled = true;
		public float RumbleStrength = 1f;
		[Header("Debug")] public bool ExtendedLogging = false;

		/// <summary>
		/// Remembers which pad was driven so its motors can be stopped when rumble is disabled or
		/// the active pad changes.
		/// </summary>
		private Gamepad m_lastFrameGamepad = null;

		protected override void OnCreated()
		{
			base.OnCreated();
			// Keeps rumble state and the active list alive across scene loads.
			DontDestroyOnLoad(gameObject);
		}

		public static T RegisterInstance<T>(T instance) where T : RumbleInstance
		{
			// A duplicate registration is logged and the instance is returned unchanged, so it is
			// never added to the list twice.
			if (instance.registered)
			{
				Debug.LogError("Rumble Instance of type: " + (instance).GetType().Name + " already registered");
				return instance;
			}

			Instance.m_activeRumbleInstances.Add(instance);
			if (Instance.ExtendedLogging)
			{
				Debug.Log($"Registering Rumble Instance... {Instance.m_activeRumbleInstances.Count}");
			}
			instance.registered = true;
			return instance;
		}

		public static void UnregisterInstance<T>(T instance) where T : RumbleInstance
		{
			// During shutdown, unregistering does nothing and the registered flag is left as it
			// is.
			if (m_shuttingDown)
			{
				return;
			}
			if (!instance.registered)
			{
				Debug.LogError("Failed to unregister rumble of type: " + typeof(T).Name);
				return;
			}

			Instance.m_activeRumbleInstances.Remove(instance);
			instance.registered = false;
			if (Instance.ExtendedLogging)
			{
				Debug.Log($"Deregistered Rumble Instance...  {Instance.m_activeRumbleInstances.Count}");
			}
		}

		private void LateUpdate()
		{
			// Motors are stopped once, and the pad is then forgotten so later frames do nothing.
			if (!RumbleEnabled)
			{
				if (m_lastFrameGamepad != null)
				{
					m_lastFrameGamepad.SetMotorSpeeds(0, 0);
					m_lastFrameGamepad = null;
				}
				return;
			}

			m_activeRumbleInstancesCopy.Clear();
			foreach (var instance in m_activeRumbleInstances)
			{
				m_activeRumbleInstancesCopy.Add(instance);
			}

			// Ascending priority means the highest-priority instance combines last, on top of
			// everything before it.
			m_activeRumbleInstancesCopy.Sort((l,r) => l.Priority().CompareTo(r.Priority()));

			var lowFreq = 0f;
			var highFreq = 0f;
			foreach (var rumbleInstance in m_activeRumbleInstancesCopy)
			{
				(lowFreq, highFreq) = rumbleInstance.Rumble(lowFreq, highFreq);
			}

			var devices = InputHandler.Instance.PlayerInput.devices;
			Gamepad currentFrameGamepad = null;
			// Only the first Gamepad among the player's devices is driven; the global
			// RumbleStrength scales both motors.
			foreach (var device in devices)
			{
				Gamepad pad = device as Gamepad;
				if (pad != null)
				{
					pad.SetMotorSpeeds(lowFreq * RumbleStrength, highFreq * RumbleStrength);
					currentFrameGamepad = pad;
					break;
				}
			}

			// A pad that is no longer the driven one is zeroed so it does not keep vibrating at
			// its last speeds.
			if (currentFrameGamepad != m_lastFrameGamepad && m_lastFrameGamepad != null)
			{
				m_lastFrameGamepad.SetMotorSpeeds(0, 0);
			}

			m_lastFrameGamepad = currentFrameGamepad;
		}
	}
}
