using UnityEngine;
using UnityEngine.Jobs;

namespace Zorro.Core;

/// <summary>
/// The transforms of the bookkept objects, as a TransformAccessArray for transform jobs.
/// </summary>
public class TransformAccessRecord : BookkeepingRecord
{
	public TransformAccessArray TransformAccessArray;

	public TransformAccessRecord(int capacity)
	{
		TransformAccessArray = new TransformAccessArray(capacity);
	}

	public void Add(Transform value)
	{
		TransformAccessArray.Add(value);
	}

	public override void RemoveAtSwapBack(int index)
	{
		TransformAccessArray.RemoveAtSwapBack(index);
	}

	public override void Dispose()
	{
		TransformAccessArray.Dispose();
	}
}
