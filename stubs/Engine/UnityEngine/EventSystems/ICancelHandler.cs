// Stand-in for the engine's UnityEngine.EventSystems.ICancelHandler: receives cancel events.
namespace UnityEngine.EventSystems
{
	public interface ICancelHandler : IEventSystemHandler
	{
		void OnCancel(BaseEventData eventData);
	}
}
