// Stand-in for the engine's UnityEngine.RectTransformUtility: a world point to screen pixels through a camera (computed for real; with no camera the point's x and y).
namespace UnityEngine
{
	public static class RectTransformUtility
	{
		public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint)
		{
			if (cam == null)
			{
				return new Vector2(worldPoint.x, worldPoint.y);
			}
			return cam.WorldToScreenPoint(worldPoint);
		}
	}
}
