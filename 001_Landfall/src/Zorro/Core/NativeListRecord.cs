using Unity.Collections;

namespace Zorro.Core;

/// <summary>
/// One unmanaged value per bookkept object, in a NativeList that jobs can read and write.
/// </summary>
public class NativeListRecord<T> : BookkeepingRecord where T : struct
{
	public NativeList<T> NativeList;

	public NativeListRecord(int capacity)
	{
		NativeList = new NativeList<T>(capacity, Allocator.Persistent);
	}

	public void Add(T value)
	{
		NativeList.Add(value);
	}

	public override void RemoveAtSwapBack(int index)
	{
		NativeList.RemoveAtSwapBack(index);
	}

	public override void Dispose()
	{
		NativeList.Dispose();
	}
}
