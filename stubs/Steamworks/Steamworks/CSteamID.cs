// Stand-in for Steamworks.NET's Steamworks.CSteamID: a 64-bit Steam id (the low 32 bits are the account id).
namespace Steamworks
{
	public struct CSteamID : System.IEquatable<CSteamID>
	{
		public static readonly CSteamID Nil = new CSteamID();
		public ulong m_SteamID;

		public CSteamID(ulong ulSteamID)
		{
			m_SteamID = ulSteamID;
		}

		public AccountID_t GetAccountID() => new AccountID_t((uint)(m_SteamID & 0xFFFFFFFFul));

		public override string ToString() => m_SteamID.ToString();
		public override bool Equals(object other) => other is CSteamID id && Equals(id);
		public bool Equals(CSteamID other) => m_SteamID == other.m_SteamID;
		public override int GetHashCode() => m_SteamID.GetHashCode();
		public static bool operator ==(CSteamID x, CSteamID y) => x.m_SteamID == y.m_SteamID;
		public static bool operator !=(CSteamID x, CSteamID y) => !(x == y);
	}
}
