// Stand-in for the engine's UnityEngine.RectInt: 2D integer rectangle (x, y, width, height).
using System;

namespace UnityEngine
{
	[Serializable]
	public struct RectInt : IEquatable<RectInt>
	{
		public int x, y, width, height;

		public RectInt(int xMin, int yMin, int width, int height) { x = xMin; y = yMin; this.width = width; this.height = height; }

		public int xMin => Math.Min(x, x + width);
		public int yMin => Math.Min(y, y + height);

		public bool Equals(RectInt o) => x == o.x && y == o.y && width == o.width && height == o.height;
		public override bool Equals(object o) => o is RectInt r && Equals(r);
		public override int GetHashCode() => HashCode.Combine(x, y, width, height);
		public override string ToString() => $"(x:{x}, y:{y}, width:{width}, height:{height})";

		/// <summary>
		/// Empty here; Unity's steps through every integer position inside the rectangle.
		/// </summary>
		public struct PositionEnumerator
		{
		}
	}
}
