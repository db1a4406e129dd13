// Stand-in for the engine's UnityEngine.UI.Toggle: an on/off Selectable, optionally one of a ToggleGroup.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
	{
		[Serializable]
		public class ToggleEvent : UnityEvent<bool>
		{
		}

		public Graphic graphic;

		public ToggleEvent onValueChanged = new ToggleEvent();

		[SerializeField]
		private ToggleGroup m_Group;

		[SerializeField]
		private bool m_IsOn;

		public ToggleGroup group
		{
			get => m_Group;
			set
			{
				if (m_Group != null)
					m_Group.UnregisterToggle(this);
				m_Group = value;
				if (m_Group != null)
				{
					m_Group.RegisterToggle(this);
					if (m_IsOn)
						m_Group.NotifyToggleOn(this);
				}
			}
		}

		public bool isOn
		{
			get => m_IsOn;
			set => Set(value, true);
		}

		public void SetIsOnWithoutNotify(bool value)
		{
			Set(value, false);
		}

		private void Set(bool value, bool sendCallback)
		{
			if (m_IsOn == value)
				return;
			m_IsOn = value;
			// This stub lets the last toggle of a group without allowSwitchOff turn off here and
			// blocks that only for clicks and submits; Unity keeps it on.
			if (m_Group != null && m_IsOn)
				m_Group.NotifyToggleOn(this, sendCallback);
			if (graphic != null)
				graphic.CrossFadeAlpha(m_IsOn ? 1f : 0f, 0f, true);
			if (sendCallback)
				onValueChanged.Invoke(m_IsOn);
		}

		private void InternalToggle()
		{
			if (!IsActive() || !IsInteractable())
				return;
			if (m_IsOn && m_Group != null && !m_Group.allowSwitchOff)
				return;
			isOn = !isOn;
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
			if (eventData.button == PointerEventData.InputButton.Left)
				InternalToggle();
		}

		public virtual void OnSubmit(BaseEventData eventData)
		{
			InternalToggle();
		}
	}
}
