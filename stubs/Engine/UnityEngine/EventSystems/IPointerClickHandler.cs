// Stand-in for the engine's UnityEngine.EventSystems.IPointerClickHandler: receives pointer-click events.
namespace UnityEngine.EventSystems
{
	public interface IPointerClickHandler : IEventSystemHandler
	{
		void OnPointerClick(PointerEventData eventData);
	}
}
