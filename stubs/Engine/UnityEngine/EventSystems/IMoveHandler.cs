// Stand-in for the engine's UnityEngine.EventSystems.IMoveHandler: receives move events.
namespace UnityEngine.EventSystems
{
	public interface IMoveHandler : IEventSystemHandler
	{
		void OnMove(AxisEventData eventData);
	}
}
