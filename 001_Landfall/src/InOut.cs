/// <summary>
/// Two-value direction flag, where In is 0 and Out is 1.
/// </summary>
public enum InOut
{
	In,
	Out
}
