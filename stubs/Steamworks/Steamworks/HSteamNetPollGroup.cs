// Stand-in for Steamworks.NET's Steamworks.HSteamNetPollGroup: the handle of a poll group.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub has no CompareTo and no explicit conversions to or from
	/// uint.
	/// </summary>
	public struct HSteamNetPollGroup : System.IEquatable<HSteamNetPollGroup>
	{
		public static readonly HSteamNetPollGroup Invalid = new HSteamNetPollGroup(0);
		public uint m_HSteamNetPollGroup;

		public HSteamNetPollGroup(uint value)
		{
			m_HSteamNetPollGroup = value;
		}

		public override string ToString() => m_HSteamNetPollGroup.ToString();
		public override bool Equals(object other) => other is HSteamNetPollGroup h && Equals(h);
		public bool Equals(HSteamNetPollGroup other) => m_HSteamNetPollGroup == other.m_HSteamNetPollGroup;
		public override int GetHashCode() => m_HSteamNetPollGroup.GetHashCode();
		public static bool operator ==(HSteamNetPollGroup x, HSteamNetPollGroup y) => x.m_HSteamNetPollGroup == y.m_HSteamNetPollGroup;
		public static bool operator !=(HSteamNetPollGroup x, HSteamNetPollGroup y) => !(x == y);
	}
}
