// Stand-in for Steamworks.NET's Steamworks.HSteamNetConnection: the handle of a networking connection.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub has no CompareTo and no explicit conversions to or from
	/// uint.
	/// </summary>
	public struct HSteamNetConnection : System.IEquatable<HSteamNetConnection>
	{
		public static readonly HSteamNetConnection Invalid = new HSteamNetConnection(0);
		public uint m_HSteamNetConnection;

		public HSteamNetConnection(uint value)
		{
			m_HSteamNetConnection = value;
		}

		public override string ToString() => m_HSteamNetConnection.ToString();
		public override bool Equals(object other) => other is HSteamNetConnection h && Equals(h);
		public bool Equals(HSteamNetConnection other) => m_HSteamNetConnection == other.m_HSteamNetConnection;
		public override int GetHashCode() => m_HSteamNetConnection.GetHashCode();
		public static bool operator ==(HSteamNetConnection x, HSteamNetConnection y) => x.m_HSteamNetConnection == y.m_HSteamNetConnection;
		public static bool operator !=(HSteamNetConnection x, HSteamNetConnection y) => !(x == y);
	}
}
