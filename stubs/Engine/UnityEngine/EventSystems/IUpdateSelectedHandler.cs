// Stand-in for the engine's UnityEngine.EventSystems.IUpdateSelectedHandler: receives update-selected events.
namespace UnityEngine.EventSystems
{
	public interface IUpdateSelectedHandler : IEventSystemHandler
	{
		void OnUpdateSelected(BaseEventData eventData);
	}
}
