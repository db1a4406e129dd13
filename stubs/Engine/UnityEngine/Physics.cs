// Stand-in for the engine's UnityEngine.Physics: queries tested for real against the enabled colliders of active objects (no simulation runs).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Physics
	{
		public const int DefaultRaycastLayers = -5;

		public const int AllLayers = -1;

		/// <summary>Transforms are read when a query runs, so there is nothing to push.</summary>
		public static void SyncTransforms()
		{
		}

		private static IEnumerable<Collider> Colliders(int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			// UseGlobal is read as Collide here. Unity follows Physics.queriesHitTriggers instead,
			// which is true by default, so the two differ only when that setting is turned off.
			bool hitTriggers = queryTriggerInteraction == QueryTriggerInteraction.Collide || queryTriggerInteraction == QueryTriggerInteraction.UseGlobal;
			foreach (Collider collider in Object.FindObjectsByType<Collider>(FindObjectsSortMode.None))
			{
				if (collider.enabled && collider.gameObject.activeInHierarchy && (layerMask & (1 << collider.gameObject.layer)) != 0 && (hitTriggers || !collider.isTrigger))
				{
					yield return collider;
				}
			}
		}

		private static List<RaycastHit> Cast(Ray ray, float radius, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			List<RaycastHit> hits = new List<RaycastHit>();
			foreach (Collider collider in Colliders(layerMask, queryTriggerInteraction))
			{
				if (radius <= 0f)
				{
					if (collider.Raycast(ray, out RaycastHit hit, maxDistance))
					{
						hits.Add(hit);
					}
					continue;
				}
				// A sphere cast tests the ray against the collider's bounds grown by the radius.
				Bounds grown = collider.bounds;
				grown.Expand(radius * 2f);
				// A start inside the grown box gives a hit at distance 0. Unity's SphereCast skips
				// colliders that the sphere already overlaps where it starts.
				if (RaycastBounds(ray, grown, maxDistance, out float distance, out _, out Vector3 normal))
				{
					hits.Add(new RaycastHit
					{
						point = collider.ClosestPoint(ray.origin + ray.direction * distance),
						normal = normal,
						distance = distance,
						collider = collider
					});
				}
			}
			// All hits are sorted nearest first, so RaycastAll and SphereCastAll return them in
			// that order. Unity does not promise any order for these arrays.
			hits.Sort((RaycastHit a, RaycastHit b) => a.distance.CompareTo(b.distance));
			return hits;
		}

		/// <summary>Where the ray enters the box (distance, with the face's normal) and leaves it (exit), within maxDistance.</summary>
		internal static bool RaycastBounds(Ray ray, Bounds bounds, float maxDistance, out float distance, out float exit, out Vector3 normal)
		{
			distance = 0f;
			normal = -ray.direction;
			exit = maxDistance;
			for (int axis = 0; axis < 3; axis++)
			{
				float o = ray.origin[axis];
				float d = ray.direction[axis];
				if (Mathf.Abs(d) < 1e-8f)
				{
					if (o < bounds.min[axis] || o > bounds.max[axis])
					{
						return false;
					}
					continue;
				}
				float t1 = (bounds.min[axis] - o) / d;
				float t2 = (bounds.max[axis] - o) / d;
				float sign = -1f;
				if (t1 > t2)
				{
					(t1, t2) = (t2, t1);
					sign = 1f;
				}
				if (t1 > distance)
				{
					distance = t1;
					normal = Vector3.zero;
					normal[axis] = sign;
				}
				exit = Mathf.Min(exit, t2);
				if (distance > exit)
				{
					return false;
				}
			}
			return true;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask, queryTriggerInteraction);
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Raycast(new Ray(origin, direction), out _, maxDistance, layerMask, queryTriggerInteraction);
		}

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			List<RaycastHit> hits = Cast(ray, 0f, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = hits.Count > 0 ? hits[0] : default;
			return hits.Count > 0;
		}

		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Cast(new Ray(origin, direction), 0f, maxDistance, layerMask, queryTriggerInteraction).ToArray();
		}

		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Cast(ray, 0f, maxDistance, layerMask, queryTriggerInteraction).ToArray();
		}

		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			List<RaycastHit> hits = Cast(new Ray(origin, direction), radius, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = hits.Count > 0 ? hits[0] : default;
			return hits.Count > 0;
		}

		public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Cast(new Ray(origin, direction), radius, maxDistance, layerMask, queryTriggerInteraction).ToArray();
		}

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Colliders(layerMask, queryTriggerInteraction).Where((Collider c) => (c.ClosestPoint(position) - position).sqrMagnitude <= radius * radius).ToArray();
		}

		public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			Collider[] found = OverlapSphere(position, radius, layerMask, queryTriggerInteraction);
			int count = Mathf.Min(found.Length, results.Length);
			System.Array.Copy(found, results, count);
			return count;
		}

		/// <summary>Colliders whose bounds meet the box's bounds.</summary>
		public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation = default, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			if (orientation.x == 0f && orientation.y == 0f && orientation.z == 0f && orientation.w == 0f)
			{
				orientation = Quaternion.identity;
			}
			Vector3 extents = Vector3.zero;
			for (int i = 0; i < 3; i++)
			{
				Vector3 axis = Vector3.zero;
				axis[i] = 1f;
				Vector3 a = orientation * axis;
				extents += new Vector3(Mathf.Abs(a.x), Mathf.Abs(a.y), Mathf.Abs(a.z)) * Mathf.Abs(halfExtents[i]);
			}
			// The rotated box's axes are folded into one axis-aligned box, so a rotated query also
			// reports colliders near its empty corners. Unity tests the oriented box against each
			// collider's real shape.
			Bounds box = new Bounds(center, extents * 2f);
			return Colliders(layerMask, queryTriggerInteraction).Where((Collider c) => c.bounds.Intersects(box)).ToArray();
		}

		/// <summary>How far apart to move two colliders so their bounds no longer overlap (the smallest way out).</summary>
		public static bool ComputePenetration(Collider colliderA, Vector3 positionA, Quaternion rotationA, Collider colliderB, Vector3 positionB, Quaternion rotationB, out Vector3 direction, out float distance)
		{
			// rotationA and rotationB are ignored: only each collider's current bounds, shifted to
			// the given position, are tested. Unity places each collider's real shape at the given
			// pose.
			Bounds a = colliderA.bounds;
			a.center += positionA - colliderA.transform.position;
			Bounds b = colliderB.bounds;
			b.center += positionB - colliderB.transform.position;
			direction = Vector3.zero;
			distance = 0f;
			if (!a.Intersects(b))
			{
				return false;
			}
			float best = float.MaxValue;
			for (int axis = 0; axis < 3; axis++)
			{
				float pushPositive = b.max[axis] - a.min[axis];
				float pushNegative = a.max[axis] - b.min[axis];
				if (pushPositive < best)
				{
					best = pushPositive;
					direction = Vector3.zero;
					direction[axis] = 1f;
				}
				if (pushNegative < best)
				{
					best = pushNegative;
					direction = Vector3.zero;
					direction[axis] = -1f;
				}
			}
			distance = best;
			return true;
		}
		public class ContactEventDelegate { }
	}
}
