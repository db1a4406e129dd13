/// <summary>
/// Comparison mode for a requirement: greater than, less than or equal to.
/// </summary>
public enum RequirementComparison
{
	Greater,
	Less,
	Equal
}
