// Stand-in for Steamworks.NET's Steamworks.HSteamListenSocket: the handle of a listen socket.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub has no CompareTo and no explicit conversions to or from
	/// uint.
	/// </summary>
	public struct HSteamListenSocket : System.IEquatable<HSteamListenSocket>
	{
		public static readonly HSteamListenSocket Invalid = new HSteamListenSocket(0);
		public uint m_HSteamListenSocket;

		public HSteamListenSocket(uint value)
		{
			m_HSteamListenSocket = value;
		}

		public override string ToString() => m_HSteamListenSocket.ToString();
		public override bool Equals(object other) => other is HSteamListenSocket h && Equals(h);
		public bool Equals(HSteamListenSocket other) => m_HSteamListenSocket == other.m_HSteamListenSocket;
		public override int GetHashCode() => m_HSteamListenSocket.GetHashCode();
		public static bool operator ==(HSteamListenSocket x, HSteamListenSocket y) => x.m_HSteamListenSocket == y.m_HSteamListenSocket;
		public static bool operator !=(HSteamListenSocket x, HSteamListenSocket y) => !(x == y);
	}
}
