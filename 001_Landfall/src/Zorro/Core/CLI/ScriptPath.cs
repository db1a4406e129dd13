namespace Zorro.Core.CLI;

/// <summary>
/// The path of a console script (a text file of commands, one a line) typed as a console argument.
/// </summary>
public class ScriptPath
{
	public readonly string path;

	public ScriptPath(string path)
	{
		this.path = path;
	}

	public override string ToString()
	{
		return path;
	}
}
