// Stand-in for Steamworks.NET's Steamworks.UGCQueryHandle_t: the handle of a workshop query.
namespace Steamworks
{
	/// <summary>
	/// Unlike Steamworks.NET, this stub has no IComparable implementation and no explicit casts to
	/// or from ulong.
	/// </summary>
	public struct UGCQueryHandle_t : System.IEquatable<UGCQueryHandle_t>
	{
		public static readonly UGCQueryHandle_t Invalid = new UGCQueryHandle_t(ulong.MaxValue);
		public ulong m_UGCQueryHandle;

		public UGCQueryHandle_t(ulong value)
		{
			m_UGCQueryHandle = value;
		}

		public override string ToString() => m_UGCQueryHandle.ToString();
		public override bool Equals(object other) => other is UGCQueryHandle_t h && Equals(h);
		public bool Equals(UGCQueryHandle_t other) => m_UGCQueryHandle == other.m_UGCQueryHandle;
		public override int GetHashCode() => m_UGCQueryHandle.GetHashCode();
		public static bool operator ==(UGCQueryHandle_t x, UGCQueryHandle_t y) => x.m_UGCQueryHandle == y.m_UGCQueryHandle;
		public static bool operator !=(UGCQueryHandle_t x, UGCQueryHandle_t y) => !(x == y);
	}
}
