// Stand-in for the engine's UnityEngine.EventSystems.IDeselectHandler: receives deselect events.
namespace UnityEngine.EventSystems
{
	public interface IDeselectHandler : IEventSystemHandler
	{
		void OnDeselect(BaseEventData eventData);
	}
}
