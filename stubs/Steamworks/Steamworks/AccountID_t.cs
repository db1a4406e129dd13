// Stand-in for Steamworks.NET's Steamworks.AccountID_t: the 32-bit account part of a Steam id.
namespace Steamworks
{
	public struct AccountID_t : System.IEquatable<AccountID_t>
	{
		public uint m_AccountID;

		public AccountID_t(uint value)
		{
			m_AccountID = value;
		}

		public override string ToString() => m_AccountID.ToString();
		public override bool Equals(object other) => other is AccountID_t id && Equals(id);
		public bool Equals(AccountID_t other) => m_AccountID == other.m_AccountID;
		public override int GetHashCode() => m_AccountID.GetHashCode();
		public static bool operator ==(AccountID_t x, AccountID_t y) => x.m_AccountID == y.m_AccountID;
		public static bool operator !=(AccountID_t x, AccountID_t y) => !(x == y);
	}
}
