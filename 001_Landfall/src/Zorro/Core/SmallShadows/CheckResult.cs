namespace Zorro.Core.SmallShadows;

/// <summary>
/// The outcome of one mesh's distance check: whether it should cast its shadow.
/// </summary>
public struct CheckResult
{
	public bool castShadow;

	public int index;

	public CheckResult(bool castShadow, int index)
	{
		this.castShadow = castShadow;
		this.index = index;
	}
}
