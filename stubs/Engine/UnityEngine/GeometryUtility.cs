// Stand-in for the engine's UnityEngine.GeometryUtility: a camera's frustum planes computed for real from its view.

namespace UnityEngine
{
	public class GeometryUtility
	{
		/// <summary>The six planes of the camera's view (left, right, bottom, top, near, far), normals pointing inside.</summary>
		public static Plane[] CalculateFrustumPlanes(Camera camera)
		{
			Vector3[] near = Corners(camera, camera.nearClipPlane);
			Vector3[] far = Corners(camera, camera.farClipPlane);
			Vector3 inside = camera.ViewportToWorldPoint(new Vector3(0.5f, 0.5f, (camera.nearClipPlane + camera.farClipPlane) * 0.5f));
			return new Plane[]
			{
				Inward(near[0], near[1], far[0], inside),
				Inward(near[2], near[3], far[2], inside),
				Inward(near[0], near[2], far[0], inside),
				Inward(near[1], near[3], far[1], inside),
				Inward(near[0], near[1], near[2], inside),
				Inward(far[0], far[1], far[2], inside)
			};
		}

		// Bottom-left, top-left, bottom-right, top-right at the distance in front of the camera.
		private static Vector3[] Corners(Camera camera, float distance)
		{
			return new Vector3[]
			{
				camera.ViewportToWorldPoint(new Vector3(0f, 0f, distance)),
				camera.ViewportToWorldPoint(new Vector3(0f, 1f, distance)),
				camera.ViewportToWorldPoint(new Vector3(1f, 0f, distance)),
				camera.ViewportToWorldPoint(new Vector3(1f, 1f, distance))
			};
		}

		private static Plane Inward(Vector3 a, Vector3 b, Vector3 c, Vector3 inside)
		{
			Plane plane = new Plane(Vector3.Cross(b - a, c - a), a);
			return plane.GetDistanceToPoint(inside) < 0f ? new Plane(-plane.normal, a) : plane;
		}
	}
}
