/*
 * Go runs the Contains check on the mesh collider's world bounds, at this object's position, a set
 * number of times and logs the elapsed milliseconds.
 */
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public class testBounds : MonoBehaviour
{
	public int times = 10;

	public MeshCollider collider;

	private void Start()
	{
	}

	private void Go()
	{
		// Bounds is a struct and is copied once here, so the timed loop measures only Contains.
		Bounds bounds = ((Collider)collider).bounds;
		Stopwatch stopwatch = new Stopwatch();
		stopwatch.Start();
		for (int i = 0; i < times; i++)
		{
			bounds.Contains(base.transform.position);
		}
		stopwatch.Stop();
		Debug.Log($"StopWatch {stopwatch.ElapsedMilliseconds}");
	}

	private void Update()
	{
	}
}
