// Stand-in for the input system's UnityEngine.InputSystem.InputAction: a named action bound to control paths, with its phase, value and per-frame edges.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public sealed class InputAction
	{
		public struct CallbackContext
		{
			internal InputAction m_Action;
			internal InputActionPhase m_Phase;

			public InputAction action => m_Action;

			public InputControl control => m_Action?.activeControl;

			public InputActionPhase phase => m_Phase;

			public bool started => m_Phase == InputActionPhase.Started;

			public bool performed => m_Phase == InputActionPhase.Performed;

			public bool canceled => m_Phase == InputActionPhase.Canceled;

			public TValue ReadValue<TValue>() where TValue : struct
			{
				return m_Action.ReadValue<TValue>();
			}

			public object ReadValueAsObject()
			{
				return m_Action.ReadValueAsObject();
			}

			public bool ReadValueAsButton()
			{
				return m_Action.IsPressed();
			}
		}

		private const float ReleasePointFactor = 0.75f;

		internal readonly List<InputBinding> m_Bindings = new List<InputBinding>();
		internal InputActionMap m_ActionMap;

		private bool m_Enabled;
		private InputActionPhase m_Phase = InputActionPhase.Waiting;
		private object m_Value;
		private InputControl m_ActiveControl;
		private bool m_Pressed;
		private int m_PressedFrame = -1;
		private int m_ReleasedFrame = -1;
		private int m_PerformedFrame = -1;
		private int m_CompletedFrame = -1;

		public InputAction(string name = null, InputActionType type = InputActionType.Value, string binding = null, string interactions = null, string processors = null, string expectedControlType = null)
		{
			this.name = name;
			this.type = type;
			this.interactions = interactions;
			this.processors = processors;
			this.expectedControlType = expectedControlType;
			id = Guid.NewGuid();
			if (binding != null)
				m_Bindings.Add(new InputBinding(binding, name) { id = Guid.NewGuid() });
		}

		public string name { get; }

		public InputActionType type { get; }

		public Guid id { get; }

		public string interactions { get; }

		public string processors { get; }

		public string expectedControlType { get; set; }

		public InputActionMap actionMap => m_ActionMap;

		public InputBinding? bindingMask { get; set; }

		public ReadOnlyArray<InputBinding> bindings => m_Bindings.ToArray();

		public bool enabled => m_Enabled;

		public InputActionPhase phase => m_Enabled ? m_Phase : InputActionPhase.Disabled;

		public bool inProgress => phase == InputActionPhase.Started || phase == InputActionPhase.Performed;

		public InputControl activeControl => inProgress ? m_ActiveControl : null;

		public bool triggered => WasPerformedThisFrame();

		/// <summary>
		/// The controls of the added devices that the bindings resolve to, under the nearest binding mask.
		/// </summary>
		public ReadOnlyArray<InputControl> controls
		{
			get
			{
				InputBinding? mask = bindingMask ?? m_ActionMap?.bindingMask ?? m_ActionMap?.asset?.bindingMask;
				List<InputControl> result = new List<InputControl>();
				foreach (InputBinding binding in m_Bindings)
				{
					if (binding.isComposite || (mask.HasValue && !mask.Value.Matches(binding)))
						continue;
					foreach (InputControl control in InputSystem.FindControls(binding.effectivePath))
					{
						if (!result.Contains(control))
							result.Add(control);
					}
				}
				return result.ToArray();
			}
		}

		public event Action<CallbackContext> started;

		public event Action<CallbackContext> performed;

		public event Action<CallbackContext> canceled;

		public void Enable()
		{
			if (m_Enabled)
				return;
			m_Enabled = true;
			m_Phase = InputActionPhase.Waiting;
			// Enabling does not read the bound controls' current state, so a Value action whose
			// control is already actuated stays Waiting until that control changes, unlike the
			// Input System's initial state check for Value actions.
			InputSystem.SetActionEnabled(this, true);
		}

		public void Disable()
		{
			if (!m_Enabled)
				return;
			if (inProgress)
				ChangePhase(InputActionPhase.Canceled);
			m_Enabled = false;
			m_Phase = InputActionPhase.Waiting;
			m_Pressed = false;
			m_Value = null;
			InputSystem.SetActionEnabled(this, false);
		}

		public TValue ReadValue<TValue>() where TValue : struct
		{
			return inProgress && m_Value is TValue value ? value : default;
		}

		public object ReadValueAsObject()
		{
			return inProgress ? m_Value : null;
		}

		public bool IsPressed()
		{
			return m_Enabled && m_Pressed;
		}

		public bool IsInProgress()
		{
			return inProgress;
		}

		public bool WasPressedThisFrame()
		{
			return m_Enabled && m_PressedFrame == Time.frameCount;
		}

		public bool WasReleasedThisFrame()
		{
			return m_Enabled && m_ReleasedFrame == Time.frameCount;
		}

		public bool WasPerformedThisFrame()
		{
			return m_Enabled && m_PerformedFrame == Time.frameCount;
		}

		public bool WasCompletedThisFrame()
		{
			return m_Enabled && m_CompletedFrame == Time.frameCount;
		}

		/// <summary>
		/// The device driving the action went away: the action is canceled and waits again, as the engine does.
		/// </summary>
		internal void DeviceRemoved(InputDevice device)
		{
			if (m_ActiveControl == null || m_ActiveControl.device != device)
				return;
			if (inProgress)
				ChangePhase(InputActionPhase.Canceled);
			m_Phase = InputActionPhase.Waiting;
			m_Pressed = false;
			m_Value = null;
			m_ActiveControl = null;
		}

		internal bool IsBoundTo(InputControl control)
		{
			foreach (InputControl bound in controls)
			{
				if (bound == control)
					return true;
			}
			return false;
		}

		/// <summary>
		/// A bound control changed. A button action is performed once when the control passes the press
		/// point and canceled when it falls below the release point; a value action is started and
		/// performed when the control leaves rest, performed again on each change, and canceled back at
		/// rest; a pass-through action is performed on every change.
		/// </summary>
		internal void Process(InputControl control)
		{
			// The interactions and processors strings are stored but never applied here, so each
			// change goes straight through the default handling for the action type, unlike the
			// Input System, which runs them.
			float magnitude = control.EvaluateMagnitude();
			// The press point is fixed at 0.5 here and the release point at 0.75 of it, while the
			// Input System reads both from its settings, which default to these values.
			float pressPoint = ButtonControl.DefaultPressPoint;
			m_ActiveControl = control;
			m_Value = control.ReadValueAsObject();
			if (!m_Pressed && magnitude >= pressPoint)
			{
				m_Pressed = true;
				m_PressedFrame = InputSystem.updateFrame;
			}
			else if (m_Pressed && magnitude < pressPoint * ReleasePointFactor)
			{
				m_Pressed = false;
				m_ReleasedFrame = InputSystem.updateFrame;
			}
			switch (type)
			{
				case InputActionType.Button:
					if (m_Phase == InputActionPhase.Waiting && magnitude >= pressPoint)
					{
						ChangePhase(InputActionPhase.Started);
						ChangePhase(InputActionPhase.Performed);
					}
					else if (m_Phase == InputActionPhase.Performed && !m_Pressed)
					{
						ChangePhase(InputActionPhase.Canceled);
					}
					break;
				case InputActionType.Value:
					if (magnitude > 0f)
					{
						if (m_Phase == InputActionPhase.Waiting)
							ChangePhase(InputActionPhase.Started);
						ChangePhase(InputActionPhase.Performed);
					}
					else if (inProgress)
					{
						ChangePhase(InputActionPhase.Canceled);
					}
					break;
				default:
					ChangePhase(InputActionPhase.Performed);
					break;
			}
		}

		private void ChangePhase(InputActionPhase newPhase)
		{
			if (m_Phase == InputActionPhase.Performed && newPhase != InputActionPhase.Performed)
				m_CompletedFrame = InputSystem.updateFrame;
			m_Phase = newPhase;
			if (newPhase == InputActionPhase.Performed)
				m_PerformedFrame = InputSystem.updateFrame;
			CallbackContext context = new CallbackContext { m_Action = this, m_Phase = newPhase };
			switch (newPhase)
			{
				case InputActionPhase.Started:
					started?.Invoke(context);
					break;
				case InputActionPhase.Performed:
					performed?.Invoke(context);
					break;
				case InputActionPhase.Canceled:
					canceled?.Invoke(context);
					m_Phase = InputActionPhase.Waiting;
					break;
			}
		}

		public override string ToString()
		{
			return m_ActionMap != null ? m_ActionMap.name + "/" + name : name;
		}
	}
}
