namespace Zorro.Core.CLI;

/// <summary>
/// A scene name typed as a console argument.
/// </summary>
public struct SceneName
{
	public readonly string value;

	public SceneName(string value)
	{
		this.value = value;
	}

	public override string ToString()
	{
		return value;
	}
}
