// Stand-in for the engine's UnityEngine.Splines.BezierKnot: a spline control point with its in/out tangents (local to its rotation).
using Unity.Mathematics;

namespace UnityEngine.Splines
{
	public struct BezierKnot
	{
		public float3 Position;
		public float3 TangentIn;
		public float3 TangentOut;
		public quaternion Rotation;

		public BezierKnot(float3 position)
			: this(position, float3.zero, float3.zero, quaternion.identity)
		{
		}

		public BezierKnot(float3 position, float3 tangentIn, float3 tangentOut, quaternion rotation)
		{
			Position = position;
			TangentIn = tangentIn;
			TangentOut = tangentOut;
			Rotation = rotation;
		}

		/// <summary>A default knot has an all-zero rotation; it counts as no rotation.</summary>
		internal quaternion SafeRotation => math.lengthsq(Rotation.value) == 0f ? quaternion.identity : Rotation;
	}
}
