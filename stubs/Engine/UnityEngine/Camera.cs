// Stand-in for the engine's UnityEngine.Camera: a view into the world; renders nothing.
namespace UnityEngine
{
	public class Camera : Behaviour
	{
	}
}
