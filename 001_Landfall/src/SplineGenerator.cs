using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;

// Builds a level's road: the start segment, then segments of the config's spline key preset (each may be
// mirrored) joined end to start, searched so that no piece's bounds (SplineKey.CollidesWith) meet those of an
// earlier one but the piece it joins, as long as the level length asks. The road is kept as a SplineKey child (the terrain modifiers follow it); positions along it are
// read by level progress (0 at the start, 1 at the end), lowered by the level's slope.
public class SplineGenerator : MonoBehaviour
{
	internal class Generator
	{
		private const int MaxSteps = 2000;

		internal struct MapSegment
		{
			public readonly Spline spline;

			public readonly Matrix4x4 tf;

			// The piece as placed, with the bounds SplineKey builds for its collision check.
			public readonly SplineKey key;

			public MapSegment(Spline spline, Matrix4x4 tf)
			{
				this.spline = spline;
				this.tf = tf;
				GameObject piece = new GameObject("Road Piece");
				CombineSplines(piece.AddComponent<SplineContainer>().Spline, this);
				key = piece.AddComponent<SplineKey>();
				key.GenerateSplineBounds();
			}

			public Vector3 Position(float t)
			{
				return tf.MultiplyPoint((Vector3)spline.EvaluatePosition(t));
			}

			public Vector3 Tangent(float t)
			{
				return tf.MultiplyVector((Vector3)spline.EvaluateTangent(t));
			}

			// The pieces' bounds as SplineKey builds them decide (their sphere radius sets the distance, not distanceThreshold).
			public static bool Collides(MapSegment one, MapSegment two, float distanceThreshold)
			{
				return one.key.CollidesWith(two.key);
			}

			// Appends the placed segment's knots (its first knot is the left's last) in the left's space.
			public static void CombineSplines(Spline left, MapSegment right)
			{
				for (int i = left.Count == 0 ? 0 : 1; i < right.spline.Count; i++)
				{
					BezierKnot knot = right.spline[i];
					quaternion rotation = math.lengthsq(knot.Rotation.value) == 0f ? quaternion.identity : knot.Rotation;
					left.Add(new BezierKnot(right.tf.MultiplyPoint((Vector3)knot.Position), right.tf.MultiplyVector((Vector3)math.rotate(rotation, knot.TangentIn)), right.tf.MultiplyVector((Vector3)math.rotate(rotation, knot.TangentOut)), quaternion.identity));
				}
			}
		}

		internal struct Map
		{
			private readonly List<MapSegment> segments;

			public int Count => segments.Count;

			public Map(Spline firstSegment)
			{
				segments = new List<MapSegment> { new MapSegment(firstSegment, Matrix4x4.identity) };
			}

			private Map(List<MapSegment> list)
			{
				segments = list;
			}

			public Map Clone()
			{
				return new Map(new List<MapSegment>(segments));
			}

			// Where the next segment starts: at the end of the last, facing along it (mirrored flips it sideways).
			public Matrix4x4 NextTf(bool mirrored)
			{
				MapSegment last = segments[segments.Count - 1];
				Vector3 tangent = last.Tangent(1f);
				tangent.y = 0f;
				Quaternion rotation = tangent.sqrMagnitude > 0f ? Quaternion.LookRotation(tangent.normalized) : Quaternion.identity;
				return Matrix4x4.TRS(last.Position(1f), rotation, new Vector3(mirrored ? -1f : 1f, 1f, 1f));
			}

			public MapSegment GetPlacement(Spline spline, bool mirrored)
			{
				return new MapSegment(spline, NextTf(mirrored));
			}

			public bool Collides(MapSegment segment)
			{
				// The last segment is the one it joins onto.
				for (int i = 0; i < segments.Count - 1; i++)
				{
					if (MapSegment.Collides(segments[i], segment, 0f))
					{
						return true;
					}
				}
				return false;
			}

			public bool TryAppend(Spline spline, bool mirrored)
			{
				MapSegment segment = GetPlacement(spline, mirrored);
				if (Collides(segment))
				{
					Object.DestroyImmediate(segment.key.gameObject);
					return false;
				}
				segments.Add(segment);
				return true;
			}

			public void Pop()
			{
				Object.DestroyImmediate(segments[segments.Count - 1].key.gameObject);
				segments.RemoveAt(segments.Count - 1);
			}

			// The placed pieces are only needed while searching.
			public void DestroyPieces()
			{
				foreach (MapSegment segment in segments)
				{
					Object.DestroyImmediate(segment.key.gameObject);
				}
			}

			public Spline Join()
			{
				Spline spline = new Spline();
				foreach (MapSegment segment in segments)
				{
					MapSegment.CombineSplines(spline, segment);
				}
				return spline;
			}
		}

		private readonly List<Spline> toChooseFrom;

		private readonly System.Random random;

		private Map map;

		private Map best;

		private int steps;

		private Generator(Spline firstSegment, List<Spline> toChooseFrom, System.Random random)
		{
			this.toChooseFrom = toChooseFrom;
			this.random = random;
			map = new Map(firstSegment);
			best = map.Clone();
		}

		public static Spline Generate(Spline firstSegment, List<Spline> toChooseFrom, int length, System.Random random)
		{
			return new Generator(firstSegment, toChooseFrom, random).Generate(length);
		}

		private Spline Generate(int length)
		{
			Recurse(length);
			map.DestroyPieces();
			return best.Join();
		}

		private void CheckBest()
		{
			if (map.Count > best.Count)
			{
				best = map.Clone();
			}
		}

		// Depth first over the segments in a random order, each straight or mirrored; the longest road found is kept
		// if no road of the full length fits.
		private bool Recurse(int length)
		{
			CheckBest();
			if (length <= 0)
			{
				return true;
			}
			if (++steps > MaxSteps || toChooseFrom.Count == 0)
			{
				return false;
			}
			int start = random.Next(0, toChooseFrom.Count);
			bool mirroredFirst = random.Next(0, 2) == 0;
			for (int i = 0; i < toChooseFrom.Count; i++)
			{
				Spline spline = toChooseFrom[(start + i) % toChooseFrom.Count];
				for (int m = 0; m < 2; m++)
				{
					if (map.TryAppend(spline, mirroredFirst ^ (m == 1)))
					{
						if (Recurse(length - 1))
						{
							return true;
						}
						map.Pop();
					}
				}
			}
			return false;
		}
	}

	public struct GetPositionJob : IJob
	{
		[ReadOnly]
		public NativeSpline spline;

		public float splinePosition;

		public NativeArray<float3> result;

		public void Execute()
		{
			result[0] = spline.EvaluatePosition(splinePosition);
		}
	}

	// The progress of the nearest of `samples` evenly spread points.
	public struct GetProgressJob : IJob
	{
		[ReadOnly]
		public NativeSpline spline;

		public float3 position;

		public int samples;

		public NativeArray<float> result;

		public void Execute()
		{
			float bestDistance = float.MaxValue;
			float bestT = 0f;
			for (int i = 0; i <= samples; i++)
			{
				float t = (float)i / samples;
				float distance = math.distancesq(spline.EvaluatePosition(t), position);
				if (distance < bestDistance)
				{
					bestDistance = distance;
					bestT = t;
				}
			}
			result[0] = bestT;
		}
	}

	public SplineKey spline;

	private LevelGenerator generator;

	private Bounds bounds;

	private Vector3 totalSlope;

	private NativeSpline nativeSpline;

	private bool hasNativeSpline;

	public void Clear()
	{
		if (spline)
		{
			Object.DestroyImmediate(spline.gameObject);
			spline = null;
		}
		totalSlope = Vector3.zero;
		DisposeNativeSpline();
	}

	public void Generate(LevelGenerator generator)
	{
		Clear();
		this.generator = generator;
		LevelGenConfig config = generator.config;
		List<Spline> toChooseFrom = new List<Spline>();
		foreach (SplineKey key in config.selectedSplineKeyPreset.splineKeys)
		{
			toChooseFrom.Add(key.spline.Spline);
		}
		Spline road = Generator.Generate(generator.GetFirstSplineKey().spline.Spline, toChooseFrom, config.GetLength(), config.random);
		GameObject holder = new GameObject("Spline");
		holder.transform.SetParent(base.transform, false);
		Spline container = holder.AddComponent<SplineContainer>().Spline;
		foreach (BezierKnot knot in road)
		{
			container.Add(knot);
		}
		spline = holder.AddComponent<SplineKey>();
		FinalizeSpline();
	}

	private void FinalizeSpline()
	{
		FindBestRotation();
		RegenerateSplineBounds();
	}

	// Turns the road about its start so that its end lies straight ahead (+z).
	private void FindBestRotation()
	{
		Vector3 end = spline.GetLastPoint() - spline.transform.position;
		end.y = 0f;
		if (end.sqrMagnitude > 0f)
		{
			spline.transform.rotation = Quaternion.FromToRotation(end.normalized, Vector3.forward) * spline.transform.rotation;
		}
	}

	private void RegenerateSplineBounds()
	{
		spline.GenerateSplineBounds();
		bounds = GenerateBounds();
	}

	private Bounds GenerateBounds()
	{
		return spline.GetBounds();
	}

	public Bounds GetBounds()
	{
		return bounds;
	}

	// The terrain follows the level's slope along the road, so the road's end lies that much lower.
	public void SlopeAdjustment()
	{
		totalSlope = Vector3.down * (GetTotalLength() / 10f * generator.config.slopePer10m);
	}

	public Vector3 GetTotalSlope()
	{
		return totalSlope;
	}

	public void SetTransformAtStart(Transform target)
	{
		target.position = GetPosition(0f);
		target.rotation = Quaternion.LookRotation(spline.spline.EvaluateTangent(0f));
	}

	public void SetTransformAtEnd(Transform target)
	{
		target.position = GetPosition(1f);
		target.rotation = Quaternion.LookRotation(spline.spline.EvaluateTangent(1f));
	}

	public Vector3 GetPosition(float splinePosition)
	{
		return (Vector3)spline.spline.EvaluatePosition(splinePosition) + totalSlope * splinePosition;
	}

	public Vector3 GetPositionJobbed(float splinePosition)
	{
		NativeArray<float3> result = new NativeArray<float3>(1, Allocator.TempJob);
		new GetPositionJob
		{
			spline = nativeSpline,
			splinePosition = splinePosition,
			result = result
		}.Run();
		Vector3 position = (Vector3)result[0] + totalSlope * splinePosition;
		result.Dispose();
		return position;
	}

	public float GetSplineProgress(Vector3 worldPos)
	{
		NativeArray<float> result = new NativeArray<float>(1, Allocator.TempJob);
		new GetProgressJob
		{
			spline = nativeSpline,
			position = worldPos,
			samples = Mathf.Max(16, Mathf.CeilToInt(GetTotalLength() / 5f)),
			result = result
		}.Run();
		float progress = result[0];
		result.Dispose();
		return progress;
	}

	public Vector3 GetSideDirection(float splinePosition)
	{
		Vector3 tangent = spline.spline.EvaluateTangent(splinePosition);
		return Vector3.Cross(Vector3.up, tangent).normalized;
	}

	public float GetTotalLength()
	{
		return spline.spline.CalculateLength();
	}

	// The ground area the road spans.
	public float GetSize()
	{
		return bounds.size.x * bounds.size.z;
	}

	// A world-space copy the jobs read.
	public void AllocateNativeSpline()
	{
		DisposeNativeSpline();
		nativeSpline = new NativeSpline(spline.spline.Spline, spline.transform.localToWorldMatrix, Allocator.Persistent);
		hasNativeSpline = true;
	}

	private void DisposeNativeSpline()
	{
		if (hasNativeSpline)
		{
			nativeSpline.Dispose();
			hasNativeSpline = false;
		}
	}

	private void OnDestroy()
	{
		DisposeNativeSpline();
	}
}
