// Stand-in for the engine's UnityEngine.EventSystems.IEventSystemHandler: marker for every event handler interface.
namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler
	{
	}
}
