// Stand-in for the rest of the engine's TMPro.TMP_InputField (its fragment is 003_TMPro/src/TMP_Text.cs): the text and its change event; typing, caret and dragging are not modelled.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace TMPro
{
	public partial class TMP_InputField
	{
		[Serializable]
		public class OnChangeEvent : UnityEvent<string>
		{
		}

		[SerializeField]
		protected string m_Text = string.Empty;

		[SerializeField]
		private OnChangeEvent m_OnValueChanged = new OnChangeEvent();

		protected int m_CaretPosition;
		protected int m_CaretSelectPosition;
		protected int m_StringPosition;
		protected int m_StringSelectPosition;

		/// <summary>
		/// Setting a new value raises onValueChanged.
		/// </summary>
		public string text
		{
			get => m_Text;
			set => SetText(value, true);
		}

		public OnChangeEvent onValueChanged
		{
			get => m_OnValueChanged;
			set => m_OnValueChanged = value;
		}

		public void SetTextWithoutNotify(string input) => SetText(input, false);

		/// <summary>
		/// Unlike TMP_InputField, this stub applies no character limit or validation, and redraws
		/// no label.
		/// </summary>
		protected virtual void SetText(string value, bool sendCallback)
		{
			value ??= string.Empty;
			if (value == m_Text)
				return;
			m_Text = value;
			m_CaretPosition = m_CaretSelectPosition = m_StringPosition = m_StringSelectPosition = value.Length;
			if (sendCallback)
				m_OnValueChanged.Invoke(m_Text);
		}

		protected int get_caretPositionInternal(RectTransform selectionTransform) => m_CaretPosition;
		protected int get_caretSelectPositionInternal(RectTransform selectionTransform) => m_CaretSelectPosition;
		protected int get_stringPositionInternal(RectTransform selectionTransform) => m_StringPosition;
		protected int get_stringSelectPositionInternal(RectTransform selectionTransform) => m_StringSelectPosition;

		/// <summary>
		/// These handlers are empty in this stub; in TMP_InputField they select, drag, activate and
		/// submit the text.
		/// </summary>
		public virtual void OnUpdateSelected(BaseEventData eventData)
		{
		}

		public virtual void OnBeginDrag(PointerEventData eventData)
		{
		}

		public virtual void OnDrag(PointerEventData eventData)
		{
		}

		public virtual void OnEndDrag(PointerEventData eventData)
		{
		}

		public virtual void OnPointerClick(PointerEventData eventData)
		{
		}

		public virtual void OnSubmit(BaseEventData eventData)
		{
		}

		public virtual void OnCancel(BaseEventData eventData)
		{
		}

		public virtual void OnScroll(PointerEventData eventData)
		{
		}
		public class OnValidateInput { }
		public class SelectionEvent { }
		public class SubmitEvent { }
		public class TextSelectionEvent { }
		public class TouchScreenKeyboardEvent { }
	}
}
