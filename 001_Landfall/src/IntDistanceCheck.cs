/*
 * Compares Unity's rounded Euclidean distance from the origin with HelperFunctions.IntDistance,
 * either for one chosen point or for 10,000 random points, and logs the worst agreement found.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class IntDistanceCheck : MonoBehaviour
{
	private void TestSpecific()
	{
		int num = Mathf.RoundToInt(Vector2Int.Distance(default(Vector2Int), this.specific));
		int num2 = HelperFunctions.IntDistance(default(Vector2Int), this.specific);
		Debug.Log("Distance: " + num.ToString() + "     W-Distance: " + num2.ToString());
	}

	private void TestMany()
	{
		List<Vector2Int> list = new List<Vector2Int>();
		for (int i = 0; i < 10000; i++)
		{
			// Coordinates range from -100 to 99, since the int Range excludes its upper bound.
			list.Add(new Vector2Int(UnityEngine.Random.Range(-100, 100), UnityEngine.Random.Range(-100, 100)));
		}
		float num = 1f;
		int num2 = 0;
		int num3 = 0;
		for (int j = 0; j < list.Count; j++)
		{
			int num4 = Mathf.RoundToInt(Vector2Int.Distance(default(Vector2Int), list[j]));
			int num5 = HelperFunctions.IntDistance(default(Vector2Int), list[j]);
			// A Euclidean distance of 50 against 45 gives an agreement of 1 - 5 / 50 = 0.9. A
			// point at the origin yields 0 / 0, which is NaN; NaN never compares lower, so that
			// point is ignored.
			float num6 = (float)Mathf.Abs(num4 - num5) / (float)Mathf.Max(num4, num5);
			float num7 = 1f - num6;
			if (num7 < num)
			{
				num = num7;
				num2 = num4;
				num3 = num5;
			}
			if (num5 == 50)
			{
				Debug.DrawLine(Vector3.zero, (Vector3Int)list[j], Color.red, 5f);
			}
		}
		Debug.Log("Accuracy: " + num.ToString());
		Debug.Log("Distance: " + num2.ToString() + "     W-Distance: " + num3.ToString());
	}

	public Vector2Int specific;
}
