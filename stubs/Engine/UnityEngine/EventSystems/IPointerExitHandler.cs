// Stand-in for the engine's UnityEngine.EventSystems.IPointerExitHandler: receives pointer-exit events.
namespace UnityEngine.EventSystems
{
	public interface IPointerExitHandler : IEventSystemHandler
	{
		void OnPointerExit(PointerEventData eventData);
	}
}
