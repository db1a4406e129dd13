// Stand-in for the engine's UnityEngine.EventSystems.ISelectHandler: receives select events.
namespace UnityEngine.EventSystems
{
	public interface ISelectHandler : IEventSystemHandler
	{
		void OnSelect(BaseEventData eventData);
	}
}
