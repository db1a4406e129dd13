public enum LandingType
{
	/// <summary>
	/// Landing grades run from Bad (0) to Perfect (3), and None comes last at 4.
	/// </summary>
	Bad,
	Ok,
	Good,
	Perfect,
	None
}
