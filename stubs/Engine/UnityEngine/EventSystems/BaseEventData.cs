// Stand-in for the engine's UnityEngine.EventSystems.BaseEventData: an event sent by an EventSystem (select, submit, ...).
namespace UnityEngine.EventSystems
{
	public class BaseEventData : AbstractEventData
	{
		private readonly EventSystem m_EventSystem;

		public BaseEventData(EventSystem eventSystem)
		{
			m_EventSystem = eventSystem;
		}

		public GameObject selectedObject
		{
			get => m_EventSystem != null ? m_EventSystem.currentSelectedGameObject : null;
			set => m_EventSystem?.SetSelectedGameObject(value, this);
		}
	}
}
