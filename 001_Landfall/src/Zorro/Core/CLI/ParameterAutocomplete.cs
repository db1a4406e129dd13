namespace Zorro.Core.CLI;

/// <summary>
/// One suggested value for a console argument.
/// </summary>
public class ParameterAutocomplete
{
	public readonly string value;

	public ParameterAutocomplete(string value)
	{
		this.value = value;
	}
}
