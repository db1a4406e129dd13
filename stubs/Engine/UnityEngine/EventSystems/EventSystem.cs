// Stand-in for the engine's UnityEngine.EventSystems.EventSystem: holds the selected UI object and sends select/deselect to its handlers.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UIBehaviour
	{
		private static readonly List<EventSystem> m_EventSystems = new List<EventSystem>();

		private GameObject m_CurrentSelected;

		private bool m_SelectionGuard;

		public static EventSystem current
		{
			get => m_EventSystems.Count > 0 ? m_EventSystems[0] : null;
			set
			{
				m_EventSystems.Remove(value);
				if (value != null)
					m_EventSystems.Insert(0, value);
			}
		}

		public GameObject currentSelectedGameObject => m_CurrentSelected;

		public bool alreadySelecting => m_SelectionGuard;

		protected override void OnEnable()
		{
			base.OnEnable();
			if (!m_EventSystems.Contains(this))
				m_EventSystems.Add(this);
		}

		protected override void OnDisable()
		{
			m_EventSystems.Remove(this);
			base.OnDisable();
		}

		public void SetSelectedGameObject(GameObject selected)
		{
			SetSelectedGameObject(selected, new BaseEventData(this));
		}

		/// <summary>
		/// The old selection gets OnDeselect, then the new one gets OnSelect; a call made from inside
		/// one of those handlers is refused.
		/// </summary>
		public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
		{
			if (m_SelectionGuard)
			{
				Debug.LogError("Attempting to select " + selected + "while already selecting an object.");
				return;
			}
			m_SelectionGuard = true;
			try
			{
				if (selected == m_CurrentSelected)
					return;
				GameObject previous = m_CurrentSelected;
				if (previous != null)
				{
					foreach (IDeselectHandler handler in previous.GetComponents<IDeselectHandler>())
						handler.OnDeselect(pointer);
				}
				m_CurrentSelected = selected;
				if (selected != null)
				{
					foreach (ISelectHandler handler in selected.GetComponents<ISelectHandler>())
						handler.OnSelect(pointer);
				}
			}
			finally
			{
				m_SelectionGuard = false;
			}
		}
	}
}
