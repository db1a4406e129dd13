// Stand-in for the input system's UnityEngine.InputSystem.InputDevice: a device added to the input system (no hardware; tests add them).
using System;

namespace UnityEngine.InputSystem
{
	public class InputDevice : InputControl
	{
		internal int m_DeviceId;

		public InputDevice()
		{
			m_Layout = GetType().Name;
		}

		public int deviceId => m_DeviceId;

		public bool added => m_DeviceId != 0;

		public double lastUpdateTime { get; internal set; }

		public override Type valueType => typeof(byte[]);

		public override object ReadValueAsObject()
		{
			return null;
		}

		/// <summary>
		/// Called once when the device is added, to build its controls.
		/// </summary>
		protected internal virtual void FinishSetup()
		{
		}

		public virtual void MakeCurrent()
		{
		}
	}
}
