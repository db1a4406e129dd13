// Stand-in for Steamworks.NET's Steamworks.UGCUpdateHandle_t: the handle of a workshop item update.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub has no IComparable implementation and no explicit casts to
	/// or from ulong.
	/// </summary>
	public struct UGCUpdateHandle_t : System.IEquatable<UGCUpdateHandle_t>
	{
		public static readonly UGCUpdateHandle_t Invalid = new UGCUpdateHandle_t(ulong.MaxValue);
		public ulong m_UGCUpdateHandle;

		public UGCUpdateHandle_t(ulong value)
		{
			m_UGCUpdateHandle = value;
		}

		public override string ToString() => m_UGCUpdateHandle.ToString();
		public override bool Equals(object other) => other is UGCUpdateHandle_t h && Equals(h);
		public bool Equals(UGCUpdateHandle_t other) => m_UGCUpdateHandle == other.m_UGCUpdateHandle;
		public override int GetHashCode() => m_UGCUpdateHandle.GetHashCode();
		public static bool operator ==(UGCUpdateHandle_t x, UGCUpdateHandle_t y) => x.m_UGCUpdateHandle == y.m_UGCUpdateHandle;
		public static bool operator !=(UGCUpdateHandle_t x, UGCUpdateHandle_t y) => !(x == y);
	}
}
