// Stand-in for the engine's UnityEngine.EventSystems.BaseInputModule: base of the modules that turn input into UI events (none are sent here).
namespace UnityEngine.EventSystems
{
	public abstract class BaseInputModule : UIBehaviour
	{
	}
}
