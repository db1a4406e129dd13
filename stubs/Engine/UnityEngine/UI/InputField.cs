// Stand-in for the engine's UnityEngine.UI.InputField: a text field; its text and events are kept as plain values, nothing is typed or drawn.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class InputField : Selectable, ISubmitHandler
	{
		[Serializable]
		public class SubmitEvent : UnityEvent<string>
		{
		}

		[Serializable]
		public class OnChangeEvent : UnityEvent<string>
		{
		}

		[SerializeField]
		protected string m_Text = string.Empty;

		[SerializeField]
		private SubmitEvent m_OnSubmit = new SubmitEvent();

		[SerializeField]
		private SubmitEvent m_OnEndEdit = new SubmitEvent();

		[SerializeField]
		private OnChangeEvent m_OnValueChanged = new OnChangeEvent();

		public string text
		{
			get => m_Text;
			set
			{
				string newText = value ?? string.Empty;
				if (m_Text == newText)
					return;
				m_Text = newText;
				m_OnValueChanged.Invoke(m_Text);
			}
		}

		public SubmitEvent onSubmit
		{
			get => m_OnSubmit;
			set => m_OnSubmit = value;
		}

		public SubmitEvent onEndEdit
		{
			get => m_OnEndEdit;
			set => m_OnEndEdit = value;
		}

		public OnChangeEvent onValueChanged
		{
			get => m_OnValueChanged;
			set => m_OnValueChanged = value;
		}

		public void SetTextWithoutNotify(string input)
		{
			m_Text = input ?? string.Empty;
		}

		/// <summary>
		/// Submitting ends the edit and raises onSubmit with the text.
		/// </summary>
		public virtual void OnSubmit(BaseEventData eventData)
		{
			if (!IsActive() || !IsInteractable())
				return;
			m_OnEndEdit.Invoke(m_Text);
			m_OnSubmit.Invoke(m_Text);
		}
		public class EndEditEvent { }
		public class OnValidateInput { }
	}
}
