namespace Zorro.Core;

/// <summary>
/// A per-object data array kept by an ObjectNativeBookkeeper: entry i belongs to the bookkeeper's
/// object i. The owner adds entries in the same order as objects; the bookkeeper removes them.
/// </summary>
public abstract class BookkeepingRecord
{
	public abstract void RemoveAtSwapBack(int index);

	public abstract void Dispose();
}
