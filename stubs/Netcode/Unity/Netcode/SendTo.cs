// Stand-in for Netcode's Unity.Netcode.SendTo: where a remote call runs.
namespace Unity.Netcode
{
	public enum SendTo
	{
		Owner,
		NotOwner,
		Server,
		NotServer,
		ClientsAndHost,
		Me,
		NotMe,
		Everyone,
		Authority,
		NotAuthority,
		SpecifiedInParams
	}
}
