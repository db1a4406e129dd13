// Stand-in for the engine's UnityEngine.Camera: a view into the world (perspective or orthographic) with its screen/viewport/world conversions computed for real; renders nothing.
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
	

		public float fieldOfView { get; set; } = 60f;

		public bool orthographic { get; set; }

		public float orthographicSize { get; set; } = 5f;

		public float nearClipPlane { get; set; } = 0.3f;

		public float farClipPlane { get; set; } = 1000f;

		public int cullingMask { get; set; } = -1;

		public float[] layerCullDistances { get; set; } = new float[32];

		public int pixelWidth => Screen.width;

		public int pixelHeight => Screen.height;

		private float? m_Aspect;

		/// <summary>
		/// Width over height: the screen's, until set.
		/// </summary>
		public float aspect
		{
			get => m_Aspect ?? (float)pixelWidth / pixelHeight;
			set => m_Aspect = value;
		}

		/// <summary>
		/// Nothing is drawn.
		/// </summary>
		public void Render()
		{
		}

		/// <summary>
		/// Half the view's height at distance z in front of the camera.
		/// </summary>
		private float HalfHeight(float z) => orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * z;

		/// <summary>
		/// position.x/y in 0..1 across the view, position.z the distance in front of the camera.
		/// </summary>
		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			float halfHeight = HalfHeight(position.z);
			Vector3 local = new Vector3((position.x - 0.5f) * 2f * halfHeight * aspect, (position.y - 0.5f) * 2f * halfHeight, position.z);
			return transform.position + transform.rotation * local;
		}

		private Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			float halfHeight = HalfHeight(local.z);
			return new Vector3(local.x / (2f * halfHeight * aspect) + 0.5f, local.y / (2f * halfHeight) + 0.5f, local.z);
		}

		public Vector3 ViewportToScreenPoint(Vector3 position) => new Vector3(position.x * pixelWidth, position.y * pixelHeight, position.z);

		public Vector3 ScreenToViewportPoint(Vector3 position) => new Vector3(position.x / pixelWidth, position.y / pixelHeight, position.z);

		public Vector3 WorldToScreenPoint(Vector3 position) => ViewportToScreenPoint(WorldToViewportPoint(position));

		/// <summary>
		/// A ray from the near plane through the viewport point.
		/// </summary>
		public Ray ViewportPointToRay(Vector3 position)
		{
			Vector3 origin = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
			Vector3 further = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane + 1f));
			return new Ray(origin, further - origin);
		}

		public Ray ScreenPointToRay(Vector3 position) => ViewportPointToRay(ScreenToViewportPoint(position));
		public class CameraCallback { }
		public class GateFitMode { }
		public struct GateFitParameters { }
		public class MonoOrStereoscopicEye { }
		public struct RenderRequest { }
		public class RenderRequestMode { }
		public class RenderRequestOutputSpace { }
		public class StereoscopicEye { }
	}
}
