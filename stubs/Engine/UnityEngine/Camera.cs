// Stand-in for the engine's UnityEngine.Camera: a view into the world; renders nothing.
namespace UnityEngine
{
	public class Camera : Behaviour
	{
		/// <summary>
		/// The first enabled camera whose object is tagged MainCamera; null when there is none.
		/// </summary>
		public static Camera main
		{
			get
			{
				foreach (Camera camera in FindObjectsByType<Camera>(FindObjectsSortMode.None))
				{
					if (camera.isActiveAndEnabled && camera.CompareTag("MainCamera"))
						return camera;
				}
				return null;
			}
		}
	}
}
